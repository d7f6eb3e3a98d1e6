using Ranorex;
using Ranorex.Core;
using Ranorex.Core.Repository;
using Ranorex.Core.Testing;

namespace MyTest27
{
    [TestModule("3ef4e4f9-be37-4e25-9a0c-4a3ddaad1f28", ModuleType.Recording, 1)]
    public class Recording2 : ITestModule
    {
        /// <summary>
        /// Constructs a new instance.
        /// </summary>
        public Recording2()
        {
            // Do not delete - a parameterless constructor is required!
        }
	
		/// <summary>
		/// Gets a static instance of this recording.
		/// </summary>
        public static Recording2 Instance
        {
            get { return instance; }
        }

        /// <summary>
        ///Starts the replay of the static recording <see cref="Instance"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Ranorex", "8.3")]
        public static void Start()
        {
		        TestModuleRunner.Run(Instance);
        }

		/// <summary>
        ///Performs the playback of actions in this recording.
        /// </summary>
        /// <remarks>You should not call this method directly, instead pass the module
        /// instance to the <see cref="TestModuleRunner.Run(ITestModule)"/> method
        /// that will in turn invoke this method.</remarks>
        [System.CodeDom.Compiler.GeneratedCode("Ranorex", "8.3")]
        void ITestModule.Run()
        {
            Mouse.DefaultMoveTime = 300;
            Keyboard.DefaultKeyPressTime = 100;
            Delay.SpeedFactor = 1.00;
            Init();

            Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'RanorexStudioDemoApplication.TestDatabase' at 32;6.", repo.RanorexStudioDemoApplication.TestDatabaseInfo, new RecordItemIndex(0));
            repo.RanorexStudioDemoApplication.TestDatabase.Click("32;6");
            Delay.Milliseconds(700);

            Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'RanorexStudioDemoApplication.FirstName' at 119;2.", repo.RanorexStudioDemoApplication.FirstNameInfo, new RecordItemIndex(1));
            repo.RanorexStudioDemoApplication.FirstName.Click("119;2");
            Delay.Milliseconds(700);

            Report.Log(ReportLevel.Info, "Keyboard", "Key sequence 'aaaaa' with focus on 'RanorexStudioDemoApplication.FirstName'.", repo.RanorexStudioDemoApplication.FirstNameInfo, new RecordItemIndex(2));
            repo.RanorexStudioDemoApplication.FirstName.PressKeys("aaaaa");
            Delay.Milliseconds(0);

            Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'RanorexStudioDemoApplication.LastName' at 30;10.", repo.RanorexStudioDemoApplication.LastNameInfo, new RecordItemIndex(3));
            repo.RanorexStudioDemoApplication.LastName.Click("30;10");
            Delay.Milliseconds(700);

            Report.Log(ReportLevel.Info, "Keyboard", "Key sequence 'bbbbbbb' with focus on 'RanorexStudioDemoApplication.LastName'.", repo.RanorexStudioDemoApplication.LastNameInfo, new RecordItemIndex(4));
            repo.RanorexStudioDemoApplication.LastName.PressKeys("bbbbbbb");
            Delay.Milliseconds(0);

            Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'RanorexStudioDemoApplication.Button閉じる' at 3;8.", repo.RanorexStudioDemoApplication.Button閉じるInfo, new RecordItemIndex(5));
            repo.RanorexStudioDemoApplication.Button閉じる.Click("3;8");
            Delay.Milliseconds(700);

            Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'List1000.Office' at 139;14.", repo.List1000.OfficeInfo, new RecordItemIndex(6));
            repo.List1000.Office.Click("139;14");
            Delay.Milliseconds(700);

            Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'RanorexStudioDemoApplication.Male' at 11;4.", repo.RanorexStudioDemoApplication.MaleInfo, new RecordItemIndex(7));
            repo.RanorexStudioDemoApplication.Male.Click("11;4");
            Delay.Milliseconds(700);

            Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'RanorexStudioDemoApplication.AddEntry' at 50;10.", repo.RanorexStudioDemoApplication.AddEntryInfo, new RecordItemIndex(8));
            repo.RanorexStudioDemoApplication.AddEntry.Click("50;10");
            Delay.Milliseconds(700);

		}

        /// <summary>
        ///Initializes module variables.
        /// </summary>
        void Init()
        {
		
        }
		
		/// <summary>
		/// Holds the static instance of this recording.
		/// </summary>
        private static Recording2 instance = new Recording2();
		
		/// <summary>
		/// Holds the repository of this solution.
		/// </summary>
        public static MyTest27Repository repo = MyTest27Repository.Instance;

    }
}
