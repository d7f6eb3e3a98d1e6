// Stand-in for the Ranorex framework: the test modules and their runners, written from MyTest27's
// callers. Not Ranorex's own code.
namespace Ranorex.Core.Testing
{
	using System;
	using System.Linq;

	/// <summary>
	/// A test module: a recording or code that a test run runs.
	/// </summary>
	public interface ITestModule
	{
		/// <summary>
		/// Runs the module; an exception fails it.
		/// </summary>
		void Run();
	}

	/// <summary>
	/// The kind of a test module.
	/// </summary>
	public enum ModuleType
	{
		/// <summary>
		/// A recorded module.
		/// </summary>
		Recording
	}

	/// <summary>
	/// Marks a class as a test module that a test run finds.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class TestModuleAttribute : Attribute
	{
		/// <summary>
		/// Marks the module with its id, kind and version.
		/// </summary>
		public TestModuleAttribute(string id, ModuleType moduleType, int version)
		{
		}
	}

	/// <summary>
	/// Runs one test module.
	/// </summary>
	public static class TestModuleRunner
	{
		/// <summary>
		/// Runs the module; its exception reaches the caller.
		/// </summary>
		public static void Run(ITestModule module)
		{
			module.Run();
		}
	}

	/// <summary>
	/// Runs every test module of a test executable.
	/// </summary>
	public static class TestSuiteRunner
	{
		/// <summary>
		/// Runs the test modules of the type's assembly in name order and reports each one's outcome.
		/// </summary>
		/// <returns>0 when every module passed, else -1.</returns>
		public static int Run(Type programType, string commandLine)
		{
			var failed = 0;
			foreach (var type in programType.Assembly.GetTypes()
				.Where(t => t.IsDefined(typeof(TestModuleAttribute), false) && typeof(ITestModule).IsAssignableFrom(t))
				.OrderBy(t => t.Name))
			{
				try
				{
					TestModuleRunner.Run((ITestModule)Activator.CreateInstance(type));
					Console.WriteLine(type.Name + " passed");
				}
				catch (Exception e)
				{
					Report.Error(type.Name + " failed: " + e.Message);
					failed++;
				}
			}
			return failed == 0 ? 0 : -1;
		}
	}
}
