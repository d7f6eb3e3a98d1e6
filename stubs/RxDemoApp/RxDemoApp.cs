// Stand-in for the Ranorex Studio Demo Application: only the "Test database" page that MyTest27's
// repository looks up. Not the demo application's own code.
namespace RxDemoApp
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// The main form: a "Test database" page that adds entries to a list and deletes them.
	/// </summary>
	public class MainForm : Form
	{
		/// <summary>
		/// Lays out the "Test database" page.
		/// </summary>
		public MainForm()
		{
			Text = "Ranorex Studio Demo Application";
			ClientSize = new System.Drawing.Size(460, 260);
			var firstName = new TextBox { AccessibleName = "First name", Location = new System.Drawing.Point(10, 10) };
			var lastName = new TextBox { AccessibleName = "Last name", Location = new System.Drawing.Point(10, 40) };
			var department = new ComboBox { AccessibleName = "Department", DropDownStyle = ComboBoxStyle.DropDownList, Location = new System.Drawing.Point(10, 70) };
			department.Items.AddRange(new object[] { "Development", "Finance", "Management", "Office", "Research", "Sales" });
			var age = new NumericUpDown { Location = new System.Drawing.Point(10, 100) };
			var female = new RadioButton { Text = "Female", Location = new System.Drawing.Point(10, 20) };
			var male = new RadioButton { Text = "Male", Location = new System.Drawing.Point(120, 20) };
			var gender = new GroupBox { Text = "Gender", Location = new System.Drawing.Point(10, 130), Size = new System.Drawing.Size(230, 50) };
			gender.Controls.AddRange(new Control[] { female, male });
			var add = new Button { Text = "Add entry", Location = new System.Drawing.Point(10, 190), Width = 100 };
			var delete = new Button { Text = "Delete entry", Location = new System.Drawing.Point(250, 190), Width = 100 };
			var entries = new ListBox { Location = new System.Drawing.Point(250, 10), Size = new System.Drawing.Size(190, 170) };
			add.Click += delegate
			{
				var sex = male.Checked ? male.Text : female.Checked ? female.Text : "";
				entries.Items.Add(string.Format("{0} {1} ({2}, {3}) {4}", firstName.Text, lastName.Text, sex.ToLower(), age.Value, department.SelectedItem));
				firstName.Clear();
				lastName.Clear();
			};
			delete.Click += delegate
			{
				if (entries.SelectedIndex >= 0)
				{
					entries.Items.RemoveAt(entries.SelectedIndex);
				}
			};
			var page = new TabPage("Test database");
			page.Controls.AddRange(new Control[] { firstName, lastName, department, age, gender, add, delete, entries });
			var tabs = new TabControl { Dock = DockStyle.Fill };
			tabs.TabPages.Add(page);
			Controls.Add(tabs);
		}

		/// <summary>
		/// Shows the main form until it is closed.
		/// </summary>
		[STAThread]
		public static void Main()
		{
			Application.Run(new MainForm());
		}
	}
}
