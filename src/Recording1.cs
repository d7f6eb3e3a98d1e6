using System.Windows.Forms;
using Ranorex;
using Ranorex.Core;
using Ranorex.Core.Repository;
using Ranorex.Core.Testing;

namespace MyTest27
{
    /// <summary>
    /// A module that can contain test code and is automatically discovered and executed.
    /// </summary>
    [TestModule("5fa95215-904e-499c-99c7-30a2a29dabf6", ModuleType.Recording, 1)]
    public class Recording1 : ITestModule
    {
		/// <summary>
		/// Holds the repository instance used by this recording.
		/// </summary>
		public static MyTest27Repository repo = MyTest27Repository.Instance;

		static Recording1 instance = new Recording1();

        /// <summary>
        /// Constructs a new instance.
        /// </summary>
        public Recording1()
        {
            // Do not delete - a parameterless constructor is required!
        }

		/// <summary>
		/// Gets a static instance of this recording.
		/// </summary>
		public static Recording1 Instance
		{
			get { return instance; }
		}

		#region Start/Stop
        /// <summary>
        /// Executes the recording.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Ranorex", "8.3")]
        public static void Start()
        {
			TestModuleRunner.Run(Instance);
		}
		
		/// <summary>
		/// Performs the playback of actions in this recording.
		/// </summary>
		/// <remarks>You should not call this method directly, instead pass the module
		/// instance to the <see cref="TestModuleRunner.Run(ITestModule)"/> method
		/// that will in turn invoke this method.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("Ranorex", "8.3")]
		void ITestModule.Run()
		{
			Mouse.DefaultMoveTime = 300;
			Keyboard.DefaultKeyPressTime = 100;
			Delay.SpeedFactor = 1.0;

			Init();

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'RanorexStudioDemoApplication.TestDatabase' at 41;6.", repo.RanorexStudioDemoApplication.TestDatabaseInfo, new RecordItemIndex(0));
			repo.RanorexStudioDemoApplication.TestDatabase.Click("41;6");

			Delay.Milliseconds(200);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Down item 'RanorexStudioDemoApplication.FirstName' at 109;14.", repo.RanorexStudioDemoApplication.FirstNameInfo, new RecordItemIndex(1));
			repo.RanorexStudioDemoApplication.FirstName.MoveTo("109;14");

			Mouse.ButtonDown(System.Windows.Forms.MouseButtons.Left);

			Delay.Milliseconds(200);

			Report.Log(ReportLevel.Info, "Keyboard", "Key sequence 'aaaaa' with focus on 'RanorexStudioDemoApplication.FirstName'.", repo.RanorexStudioDemoApplication.FirstNameInfo, new RecordItemIndex(2));
			repo.RanorexStudioDemoApplication.FirstName.PressKeys("aaaaa");

			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Down item 'RanorexStudioDemoApplication.LastName' at 49;14.", repo.RanorexStudioDemoApplication.LastNameInfo, new RecordItemIndex(3));
			repo.RanorexStudioDemoApplication.LastName.MoveTo("49;14");

			Mouse.ButtonDown(System.Windows.Forms.MouseButtons.Left);

			Delay.Milliseconds(200);

			Report.Log(ReportLevel.Info, "Keyboard", "Key sequence 'bbbbb' with focus on 'RanorexStudioDemoApplication.LastName'.", repo.RanorexStudioDemoApplication.LastNameInfo, new RecordItemIndex(4));
			repo.RanorexStudioDemoApplication.LastName.PressKeys("bbbbb");

			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Down item 'RanorexStudioDemoApplication.Button閉じる' at 2;6.", repo.RanorexStudioDemoApplication.Button閉じるInfo, new RecordItemIndex(5));
			repo.RanorexStudioDemoApplication.Button閉じる.MoveTo("2;6");

			Mouse.ButtonDown(System.Windows.Forms.MouseButtons.Left);

			Delay.Milliseconds(200);

			Mouse_Click_Sales(repo.List1000.SalesInfo);

			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Down item 'RanorexStudioDemoApplication.Male' at 43;8.", repo.RanorexStudioDemoApplication.MaleInfo, new RecordItemIndex(7));
			repo.RanorexStudioDemoApplication.Male.MoveTo("43;8");

			Mouse.ButtonDown(System.Windows.Forms.MouseButtons.Left);

			Delay.Milliseconds(200);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Down item 'RanorexStudioDemoApplication.AddEntry' at 57;5.", repo.RanorexStudioDemoApplication.AddEntryInfo, new RecordItemIndex(8));
			repo.RanorexStudioDemoApplication.AddEntry.MoveTo("57;5");

			Mouse.ButtonDown(System.Windows.Forms.MouseButtons.Left);

			Delay.Milliseconds(200);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Down item 'RanorexStudioDemoApplication.AaaaaBbbbbMale0Sales' at 107;8.", repo.RanorexStudioDemoApplication.AaaaaBbbbbMale0SalesInfo, new RecordItemIndex(9));
			repo.RanorexStudioDemoApplication.AaaaaBbbbbMale0Sales.MoveTo("107;8");

			Mouse.ButtonDown(System.Windows.Forms.MouseButtons.Left);

			Delay.Milliseconds(200);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Down item 'RanorexStudioDemoApplication.DeleteEntry' at 42;16.", repo.RanorexStudioDemoApplication.DeleteEntryInfo, new RecordItemIndex(10));
			repo.RanorexStudioDemoApplication.DeleteEntry.MoveTo("42;16");

			Mouse.ButtonDown(System.Windows.Forms.MouseButtons.Left);

			Delay.Milliseconds(200);
		}
		
		private void Init()
		{ 
			// Do nothing
		}

 		#endregion

        #region Helper methods
		
public void Mouse_Click_Sales(Ranorex.Core.Repository.RepoItemInfo listitemInfo)
        {
            Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'listitemInfo' at 270;6.", listitemInfo);
            listitemInfo.FindAdapter<ListItem>().Click("270;6");
            
        }
        #endregion
	
	}
}
