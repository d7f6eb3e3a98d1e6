// Stand-in for the Ranorex framework: the settings, the report and the adapters that MyTest27 calls,
// written from its callers. Not Ranorex's own code.
namespace Ranorex
{
	using System;
	using System.Threading;
	using System.Windows.Forms;
	using Ranorex.Core;
	using Ranorex.Core.Repository;
	using Ranorex.Core.Repository.Capabilities;

	/// <summary>
	/// The keyboard settings of a test run.
	/// </summary>
	public static class Keyboard
	{
		/// <summary>
		/// The key that aborts a test run.
		/// </summary>
		public static Keys AbortKey { get; set; }

		/// <summary>
		/// How long a key is held down, in milliseconds.
		/// </summary>
		public static int DefaultKeyPressTime { get; set; }
	}

	/// <summary>
	/// The mouse: it stands on the element that it was last moved to.
	/// </summary>
	public static class Mouse
	{
		/// <summary>
		/// How long a move takes, in milliseconds.
		/// </summary>
		public static int DefaultMoveTime { get; set; }

		internal static Element Position { get; set; }

		/// <summary>
		/// Presses a button of the mouse on the element under it.
		/// </summary>
		public static void ButtonDown(MouseButtons button)
		{
			Position.Press();
		}
	}

	/// <summary>
	/// Waits between the actions of a recording.
	/// </summary>
	public static class Delay
	{
		/// <summary>
		/// The factor that every delay is multiplied by.
		/// </summary>
		public static double SpeedFactor { get; set; } = 1.0;

		/// <summary>
		/// Waits the given time times <see cref="SpeedFactor"/>.
		/// </summary>
		public static void Milliseconds(int duration)
		{
			Thread.Sleep((int)(duration * SpeedFactor));
		}
	}

	/// <summary>
	/// The level of a report line.
	/// </summary>
	public enum ReportLevel
	{
		/// <summary>
		/// An action or a fact.
		/// </summary>
		Info
	}

	/// <summary>
	/// The report of a test run: one line on the console each.
	/// </summary>
	public static class Report
	{
		/// <summary>
		/// Reports an action of a recording on a repository item.
		/// </summary>
		public static void Log(ReportLevel level, string category, string message, RepoItemInfo itemInfo, RecordItemIndex recordItemIndex)
		{
			Log(level, category, "#" + recordItemIndex.Index + " " + message, itemInfo);
		}

		/// <summary>
		/// Reports an action on a repository item.
		/// </summary>
		public static void Log(ReportLevel level, string category, string message, RepoItemInfo itemInfo)
		{
			Console.WriteLine("[{0}] {1}: {2} ({3})", level, category, message, itemInfo.Name);
		}

		/// <summary>
		/// Reports an error.
		/// </summary>
		public static void Error(string message)
		{
			Console.WriteLine("[Error] " + message);
		}
	}

	/// <summary>
	/// An element of the application under test, as a repository item found it.
	/// </summary>
	public class Adapter
	{
		internal Element Element { get; set; }

		/// <summary>
		/// Moves the mouse onto the element (the location within it does not matter here).
		/// </summary>
		public void MoveTo(string location)
		{
			Mouse.Position = Element;
		}

		/// <summary>
		/// Moves the mouse onto the element and presses its left button.
		/// </summary>
		public void Click(string location)
		{
			MoveTo(location);
			Mouse.ButtonDown(MouseButtons.Left);
		}
	}

	/// <summary>
	/// A form.
	/// </summary>
	public class Form : Adapter
	{
	}

	/// <summary>
	/// A list.
	/// </summary>
	public class List : Adapter
	{
	}

	/// <summary>
	/// An item of a list.
	/// </summary>
	public class ListItem : Adapter
	{
	}

	/// <summary>
	/// A page of a tab control.
	/// </summary>
	public class TabPage : Adapter
	{
	}

	/// <summary>
	/// A push button.
	/// </summary>
	public class Button : Adapter
	{
	}

	/// <summary>
	/// A radio button.
	/// </summary>
	public class RadioButton : Adapter
	{
	}

	/// <summary>
	/// A text box.
	/// </summary>
	public class Text : Adapter
	{
		/// <summary>
		/// Types the keys into the text box.
		/// </summary>
		public void PressKeys(string keys)
		{
			Element.Type(keys);
		}
	}
}
