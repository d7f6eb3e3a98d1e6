namespace MyTest27.Tests
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;
	using Xunit;

	/// <summary>
	/// The test run and the two recordings of MyTest27, run against the demo application stand-in.
	/// </summary>
	public class RecordingTests
	{
		/// <summary>
		/// MyTest27.exe, started as its users start it, runs both recordings and exits 0.
		/// </summary>
		[Fact]
		public void TestRunPassesBothRecordings()
		{
			var start = new ProcessStartInfo("mono", "MyTest27.exe") { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory };
			using (var run = Process.Start(start))
			{
				// Output is read to the end before waiting, so a full output pipe cannot block the
				// child while the test waits for it to exit.
				var report = run.StandardOutput.ReadToEnd();
				run.WaitForExit();
				Assert.Equal(0, run.ExitCode);
				Assert.Contains("Recording1 passed", report);
				Assert.Contains("Recording2 passed", report);
			}
		}

		/// <summary>
		/// Recording1 finds the entry that it added, and deletes it.
		/// </summary>
		[Fact]
		public void Recording1DeletesTheEntryItAdded()
		{
			Recording1.Start();
			Assert.DoesNotContain("aaaaa bbbbb (male, 0) Sales", Entries());
		}

		/// <summary>
		/// Recording2 adds an entry that stays.
		/// </summary>
		[Fact]
		public void Recording2AddsAnEntry()
		{
			Recording2.Start();
			Assert.Contains("aaaaa bbbbbbb (male, 0) Office", Entries());
		}

		/// <summary>
		/// With text already in First name, Recording1 cannot find its entry: the test run names the item and returns -1.
		/// </summary>
		[Fact]
		public void TestRunFailsWhereAnItemIsNotFound()
		{
			// The leading "x" makes Recording1 add "xaaaaa bbbbb (male, 0) Sales", so its lookup
			// of 'AaaaaBbbbbMale0Sales' fails.
			MyTest27Repository.Instance.RanorexStudioDemoApplication.FirstName.PressKeys("x");
			var console = Console.Out;
			var report = new StringWriter();
			// Main writes its report to the console, so it is captured here and restored in the
			// finally block even if Main throws.
			Console.SetOut(report);
			try
			{
				Assert.Equal(-1, __RxMain.__RxProgram.Main(new string[0]));
			}
			finally
			{
				Console.SetOut(console);
			}
			// Recording1 failed before deleting, so its entry stays in the list.
			Assert.Contains("xaaaaa bbbbb (male, 0) Sales", Entries());
			Assert.Matches("Recording1 failed: .*'AaaaaBbbbbMale0Sales'", report.ToString());
			Assert.Contains("Recording2 passed", report.ToString());
		}

		static string[] Entries()
		{
			var form = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Ranorex Studio Demo Application");
			// The list is read on the form's own thread through Invoke.
			return (string[])form.Invoke(new Func<string[]>(() => ListOf(form).Items.Cast<string>().ToArray()));
		}

		static ListBox ListOf(Control control)
		{
			// Depth-first search; gives the first ListBox found, or null if there is none.
			return control as ListBox ?? control.Controls.Cast<Control>().Select(ListOf).FirstOrDefault(l => l != null);
		}
	}
}
