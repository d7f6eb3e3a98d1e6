// Stand-in for the Ranorex framework: what an element of a form of this process offers, how a path finds
// it and how it is pressed. Written from MyTest27's repository paths; not Ranorex's own code.
namespace Ranorex.Core.Repository.Capabilities
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Text.RegularExpressions;
	using System.Threading;
	using System.Windows.Forms;

	/// <summary>
	/// An element of a form of this process: its role, the attributes that a path compares, its children and
	/// what a press on it does on its form's thread.
	/// </summary>
	public class Element
	{
		static readonly Regex StepPattern = new Regex(@"\G/?(\w+)(?:\[(?:@(\w+)([=~])'([^']*)'(?:\s+and\s+)?)*\])?");
		static readonly Dictionary<string, Thread> Started = new Dictionary<string, Thread>();

		readonly string role;
		readonly Control control;
		readonly Action press;
		readonly Dictionary<string, string> attributes = new Dictionary<string, string>();
		readonly List<Element> children = new List<Element>();

		Element(string role, Control control, Action press, params string[] namesAndValues)
		{
			this.role = role;
			this.control = control;
			this.press = press;
			for (var i = 0; i < namesAndValues.Length; i += 2)
			{
				if (namesAndValues[i + 1] != null)
				{
					attributes[namesAndValues[i]] = namesAndValues[i + 1];
				}
			}
		}

		/// <summary>
		/// Presses the element: selects a tab page, focuses a text, opens a combo box's list, picks an item of
		/// the open list, checks a radio button, clicks a button or selects a list box item.
		/// </summary>
		public void Press()
		{
			control.Invoke(press);
		}

		/// <summary>
		/// Types the keys into the element's text box.
		/// </summary>
		public void Type(string keys)
		{
			control.Invoke(new Action(() => ((TextBoxBase)control).AppendText(keys)));
		}

		/// <summary>
		/// Finds the element at a rooted path among the forms of this process, trying again until the timeout.
		/// A path whose first step names a processname with no open form starts that program first.
		/// </summary>
		/// <returns>The first element that completes the path, or null.</returns>
		public static Element Find(string path, int timeout)
		{
			var steps = StepPattern.Matches(path).Cast<Match>().ToList();
			var watch = Stopwatch.StartNew();
			do
			{
				var forms = Application.OpenForms.Cast<Form>().Where(f => f.IsHandleCreated).ToList();
				StartProgram(steps[0], forms);
				var found = Resolve(forms.SelectMany(f => (List<Element>)f.Invoke(new Func<List<Element>>(() => TopLevels(f)))), steps, 0);
				if (found != null)
				{
					return found;
				}
				Thread.Sleep(100);
			}
			while (watch.ElapsedMilliseconds < timeout);
			return null;
		}

		static void StartProgram(Match step, List<Form> forms)
		{
			var index = step.Groups[2].Captures.Cast<Capture>().Select(c => c.Value).ToList().IndexOf("processname");
			if (index < 0)
			{
				return;
			}
			var name = step.Groups[4].Captures[index].Value;
			Thread thread;
			if (forms.Any(f => ProcessName(f) == name) || Started.TryGetValue(name, out thread) && thread.IsAlive)
			{
				return;
			}
			var main = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".exe")).EntryPoint;
			thread = new Thread(() => main.Invoke(null, main.GetParameters().Length == 0 ? null : new object[] { new string[0] }));
			thread.IsBackground = true;
			thread.SetApartmentState(ApartmentState.STA);
			Started[name] = thread;
			thread.Start();
		}

		static string ProcessName(Form form)
		{
			return form.GetType().Assembly.GetName().Name;
		}

		static Element Resolve(IEnumerable<Element> candidates, List<Match> steps, int step)
		{
			foreach (var element in candidates.Where(e => e.Fits(steps[step])))
			{
				var found = step + 1 == steps.Count ? element : Resolve(element.children, steps, step + 1);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}

		bool Fits(Match step)
		{
			if (role != step.Groups[1].Value)
			{
				return false;
			}
			for (var i = 0; i < step.Groups[2].Captures.Count; i++)
			{
				var name = step.Groups[2].Captures[i].Value;
				var wanted = step.Groups[4].Captures[i].Value;
				string value;
				if (!attributes.TryGetValue(name, out value))
				{
					continue;
				}
				if (name == "class")
				{
					wanted = Regex.Replace(wanted, @"^WindowsForms10\.(.+?)\.app\..*", "$1");
				}
				if (step.Groups[3].Captures[i].Value == "~" ? !Regex.IsMatch(value, wanted) : value != wanted)
				{
					return false;
				}
			}
			return true;
		}

		// The form and the lists of its combo boxes that are dropped down.
		static List<Element> TopLevels(Form form)
		{
			var tops = new List<Element>();
			var element = new Element("form", form, null, "title", form.Text, "processname", ProcessName(form));
			tops.Add(element);
			element.AddControls(form, tops);
			return tops;
		}

		void AddControls(Control parent, List<Element> tops)
		{
			var instances = new Dictionary<string, int>();
			foreach (Control c in parent.Controls)
			{
				var className = c is TextBoxBase ? "EDIT" : c is ComboBox ? "COMBOBOX" : c is ButtonBase ? "BUTTON"
					: c is ListBox ? "LISTBOX" : c is TabControl ? "SysTabControl32" : "Window.8";
				int instance;
				instances.TryGetValue(className, out instance);
				instances[className] = instance + 1;
				var element = new Element("element", c, null, "class", className, "instance", instance.ToString());
				children.Add(element);
				element.AddControls(c, tops);
				element.AddAccessible(c, tops);
			}
		}

		void AddAccessible(Control c, List<Element> tops)
		{
			Element own = null;
			switch (c)
			{
				case TextBoxBase text:
					own = new Element("text", c, () => text.Focus(), "accessiblename", c.AccessibleName, "accessiblerole", "Text");
					break;
				case ComboBox combo:
					own = new Element("combobox", c, null, "accessiblename", c.AccessibleName, "accessiblerole", "ComboBox");
					own.children.Add(new Element("button", c, () => combo.DroppedDown = true));
					if (combo.DroppedDown)
					{
						var list = new Element("list", c, null, "class", "ComboLBox", "processname", ProcessName(c.FindForm()));
						list.AddItems(combo.Items, combo.GetItemText, i =>
						{
							combo.SelectedIndex = i;
							combo.DroppedDown = false;
						});
						tops.Add(list);
					}
					break;
				case ListBox listBox:
					own = new Element("list", c, null, "accessiblename", c.AccessibleName, "accessiblerole", "List");
					own.AddItems(listBox.Items, listBox.GetItemText, i => listBox.SelectedIndex = i);
					break;
				case TabControl tabs:
					own = new Element("tabpagelist", c, null, "accessiblename", c.AccessibleName, "accessiblerole", "PageTabList");
					foreach (TabPage page in tabs.TabPages)
					{
						own.children.Add(new Element("tabpage", c, () => tabs.SelectedTab = page, "accessiblename", page.Text, "accessiblerole", "PageTab", "title", page.Text));
					}
					break;
				case RadioButton radio:
					own = new Element("radiobutton", c, () => radio.Checked = true, "accessiblename", c.AccessibleName ?? c.Text, "accessiblerole", "RadioButton", "text", c.Text);
					break;
				case Button button:
					own = new Element("button", c, button.PerformClick, "accessiblename", c.AccessibleName ?? c.Text, "accessiblerole", "PushButton", "text", c.Text);
					break;
			}
			if (own != null)
			{
				children.Add(own);
			}
		}

		void AddItems(IList items, Func<object, string> textOf, Action<int> select)
		{
			for (var i = 0; i < items.Count; i++)
			{
				var index = i;
				var text = textOf(items[i]);
				children.Add(new Element("listitem", control, () => select(index), "accessiblename", text, "accessiblerole", "ListItem", "text", text, "index", i.ToString()));
			}
		}
	}
}
