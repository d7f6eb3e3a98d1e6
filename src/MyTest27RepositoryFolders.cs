namespace __RxMain
{
	using System;
	using System.CodeDom.Compiler;
	using System.Reflection;
	using Ranorex;
	using Ranorex.Core;
	using Ranorex.Core.Repository;
	using Ranorex.Core.Resolver;


	[System.CodeDom.Compiler.GeneratedCode("Ranorex", "8.3")]
	public class __RxProgram
	{
		[STAThread]
		public static int Main(string[] args)
		{
			try
			{
				AssemblyLoader.Initialize();
				RanorexInit();
				return MainInvoker.Invoke(Assembly.GetExecutingAssembly(), "", args);
			}
			catch (Exception e)
			{
				Console.WriteLine(e.ToString());
				return PrerequisiteChecker.HandleTestExecutableMainException(e);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void RanorexInit()
		{
			TestingBootstrapper.SetupCore();
		}
	}
}
namespace MyTest27
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Reflection;
	using Ranorex;
	using Ranorex.Core;
	using Ranorex.Core.Repository;
	using Ranorex.Core.Repository.Capabilities;

	/// <summary>
	/// The folders of the MyTest27Repository element repository.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Ranorex", "8.3")]
	public class MyTest27RepositoryFolders
	{
		/// <summary>
		/// The RanorexStudioDemoApplication folder.
		/// </summary>
		[RepositoryFolder("c2ffc148-1bdd-4b31-a042-014716e6b394")]
		public class RanorexStudioDemoApplicationAppFolder : RepoGenBaseFolder
		{
			private RepoItemInfo _testdatabaseInfo;
			private RepoItemInfo _firstnameInfo;
			private RepoItemInfo _lastnameInfo;
			private RepoItemInfo _button閉じるInfo;
			private RepoItemInfo _maleInfo;
			private RepoItemInfo _addentryInfo;
			private RepoItemInfo _aaaaabbbbbmale0salesInfo;
			private RepoItemInfo _deleteentryInfo;

			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public RanorexStudioDemoApplicationAppFolder(RepoGenBaseFolder parentFolder) :
					base("RanorexStudioDemoApplication", "/form[@title~'^Ranorex\\ Studio\\ Demo\\ Appli' and @processname='RxDemoApp' and @instance='0']", parentFolder, 30000, null, true, "c2ffc148-1bdd-4b31-a042-014716e6b394", "")
			{
				_testdatabaseInfo = new RepoItemInfo(this, "TestDatabase", "element[@controlid='1' and @class='WindowsForms10.SysTabControl32.app.0.141b42a_r9_ad1' and @instance='0']/tabpagelist[@accessiblename~'^Ranorex\\ Studio\\ Demo\\ Appli' and @accessiblerole='PageTabList']/tabpage[@accessiblename='Test database' and @accessiblerole='PageTab' and @title='Test database']", 30000, null, "bc4bd01e-b148-4eb6-8be6-373f87ba74d5");
				_firstnameInfo = new RepoItemInfo(this, "FirstName", "element[@controlid='1' and @class='WindowsForms10.SysTabControl32.app.0.141b42a_r9_ad1' and @instance='0']/element[@instance='0']/element[@class='WindowsForms10.EDIT.app.0.141b42a_r9_ad1' and @instance='0']/text[@accessiblename='First name' and @accessiblerole='Text']", 30000, null, "f74958f1-03ad-4664-b6e7-31a1bd306b63");
				_lastnameInfo = new RepoItemInfo(this, "LastName", "element[@controlid='1' and @class='WindowsForms10.SysTabControl32.app.0.141b42a_r9_ad1' and @instance='0']/element[@instance='0']/element[@class='WindowsForms10.EDIT.app.0.141b42a_r9_ad1' and @instance='1']/text[@accessiblename='Last name' and @accessiblerole='Text']", 30000, null, "11a96976-72fc-4f41-b914-d32cc21b9b21");
				_button閉じるInfo = new RepoItemInfo(this, "Button閉じる", "element[@controlid='1' and @class='WindowsForms10.SysTabControl32.app.0.141b42a_r9_ad1' and @instance='0']/element[@instance='0']/element[@class='WindowsForms10.COMBOBOX.app.0.141b42a_r9_ad1' and @instance='0']/combobox[@accessiblename='Department' and @accessiblerole='ComboBox']/button[@accessiblename='閉じる' and @accessiblekeyboardshortcut='Alt+下矢印キー' and @text='閉じる']", 30000, null, "404f6a88-78aa-4389-9626-5ea90758902c");
				_maleInfo = new RepoItemInfo(this, "Male", "element[@controlid='1' and @class='WindowsForms10.SysTabControl32.app.0.141b42a_r9_ad1' and @instance='0']/element[@instance='0']/element[@instance='1']/element[@class='WindowsForms10.BUTTON.app.0.141b42a_r9_ad1' and @instance='1']/radiobutton[@accessiblename='Male' and @accessiblerole='RadioButton' and @text='Male']", 30000, null, "1e6a9f56-aa70-45eb-8ecc-38f865cb2a79");
				_addentryInfo = new RepoItemInfo(this, "AddEntry", "element[@controlid='1' and @class='WindowsForms10.SysTabControl32.app.0.141b42a_r9_ad1' and @instance='0']/element[@instance='0']/element[@class='WindowsForms10.BUTTON.app.0.141b42a_r9_ad1' and @instance='0']/button[@accessiblename='Add entry' and @text='Add entry' and @accessiblerole='PushButton']", 30000, null, "45bc71d5-a62e-4ce9-b9c5-1d5fe9aedab0");
				_aaaaabbbbbmale0salesInfo = new RepoItemInfo(this, "AaaaaBbbbbMale0Sales", "element[@controlid='1' and @class='WindowsForms10.SysTabControl32.app.0.141b42a_r9_ad1' and @instance='0']/element[@instance='0']/element[@class='WindowsForms10.LISTBOX.app.0.141b42a_r9_ad1' and @instance='0']/list[@accessiblename='1' and @accessiblerole='List']/listitem[@accessiblename~'^aaaaa\\ bbbbb\\ \\(male,\\ 0\\)\\ Sal' and @accessiblerole='ListItem' and @text~'^aaaaa\\ bbbbb\\ \\(male,\\ 0\\)\\ Sal']", 30000, null, "1331935c-2eba-4c0c-8137-6e10f499f9ca");
				_deleteentryInfo = new RepoItemInfo(this, "DeleteEntry", "element[@controlid='1' and @class='WindowsForms10.SysTabControl32.app.0.141b42a_r9_ad1' and @instance='0']/element[@instance='0']/element[@class='WindowsForms10.BUTTON.app.0.141b42a_r9_ad1' and @instance='1']/button[@accessiblename='Delete entry' and @text='Delete entry' and @accessiblerole='PushButton']", 30000, null, "9b106501-9d9b-408f-a4bd-f0801493743f");
			}

			/// <summary>
			/// Gets the RepoItemInfo associated with this object. You can pass this to the various action methods of the Ranorex.Core.Action class.
			/// </summary>
			[RepositoryItemInfo("c2ffc148-1bdd-4b31-a042-014716e6b394")]
			public virtual RepoItemInfo SelfInfo {
				get {
					return _selfInfo;
				}
			}
			
			/// <summary>
			/// Gets an UI-Element that allows direct interaction with the represented UI-Element in the application.
			/// </summary>
			[RepositoryItem("c2ffc148-1bdd-4b31-a042-014716e6b394")]
			public virtual Ranorex.Form Self {
				get {
					return _selfInfo.CreateAdapter<Ranorex.Form>(true);
				}
			}
			
			/// <summary>
			/// Gets the TestDatabase item.
			/// </summary>
			[RepositoryItemInfo("bc4bd01e-b148-4eb6-8be6-373f87ba74d5")]
			public virtual RepoItemInfo TestDatabaseInfo {
				get {
					return _testdatabaseInfo;
				}
			}
			
			/// <summary>
			/// Gets the TestDatabase item.
			/// </summary>
			[RepositoryItem("bc4bd01e-b148-4eb6-8be6-373f87ba74d5")]
			public virtual Ranorex.TabPage TestDatabase {
				get {
					return _testdatabaseInfo.CreateAdapter<Ranorex.TabPage>(true);
				}
			}

			/// <summary>
			/// Gets the FirstName item.
			/// </summary>
			[RepositoryItemInfo("f74958f1-03ad-4664-b6e7-31a1bd306b63")]
			public virtual RepoItemInfo FirstNameInfo {
				get {
					return _firstnameInfo;
				}
			}

			/// <summary>
			/// Gets the FirstName item.
			/// </summary>
			[RepositoryItem("f74958f1-03ad-4664-b6e7-31a1bd306b63")]
			public virtual Ranorex.Text FirstName {
				get {
					return _firstnameInfo.CreateAdapter<Ranorex.Text>(true);
				}
			}

			/// <summary>
			/// Gets the LastName item.
			/// </summary>
			[RepositoryItemInfo("11a96976-72fc-4f41-b914-d32cc21b9b21")]
			public virtual RepoItemInfo LastNameInfo {
				get {
					return _lastnameInfo;
				}
			}

			/// <summary>
			/// Gets the LastName item.
			/// </summary>
			[RepositoryItem("11a96976-72fc-4f41-b914-d32cc21b9b21")]
			public virtual Ranorex.Text LastName {
				get {
					return _lastnameInfo.CreateAdapter<Ranorex.Text>(true);
				}
			}

			/// <summary>
			/// Gets the Button閉じる item.
			/// </summary>
			[RepositoryItemInfo("404f6a88-78aa-4389-9626-5ea90758902c")]
			public virtual RepoItemInfo Button閉じるInfo {
				get {
					return _button閉じるInfo;
				}
			}

			/// <summary>
			/// Gets the Button閉じる item.
			/// </summary>
			[RepositoryItem("404f6a88-78aa-4389-9626-5ea90758902c")]
			public virtual Ranorex.Button Button閉じる {
				get {
					return _button閉じるInfo.CreateAdapter<Ranorex.Button>(true);
				}
			}

			/// <summary>
			/// Gets the Male item.
			/// </summary>
			[RepositoryItemInfo("1e6a9f56-aa70-45eb-8ecc-38f865cb2a79")]
			public virtual RepoItemInfo MaleInfo {
				get {
					return _maleInfo;
				}
			}

			/// <summary>
			/// Gets the Male item.
			/// </summary>
			[RepositoryItem("1e6a9f56-aa70-45eb-8ecc-38f865cb2a79")]
			public virtual Ranorex.RadioButton Male {
				get {
					return _maleInfo.CreateAdapter<Ranorex.RadioButton>(true);
				}
			}

			/// <summary>
			/// Gets the AddEntry item.
			/// </summary>
			[RepositoryItemInfo("45bc71d5-a62e-4ce9-b9c5-1d5fe9aedab0")]
			public virtual RepoItemInfo AddEntryInfo {
				get {
					return _addentryInfo;
				}
			}

			/// <summary>
			/// Gets the AddEntry item.
			/// </summary>
			[RepositoryItem("45bc71d5-a62e-4ce9-b9c5-1d5fe9aedab0")]
			public virtual Ranorex.Button AddEntry {
				get {
					return _addentryInfo.CreateAdapter<Ranorex.Button>(true);
				}
			}

			/// <summary>
			/// Gets the AaaaaBbbbbMale0Sales item.
			/// </summary>
			[RepositoryItemInfo("1331935c-2eba-4c0c-8137-6e10f499f9ca")]
			public virtual RepoItemInfo AaaaaBbbbbMale0SalesInfo {
				get {
					return _aaaaabbbbbmale0salesInfo;
				}
			}

			/// <summary>
			/// Gets the AaaaaBbbbbMale0Sales item.
			/// </summary>
			[RepositoryItem("1331935c-2eba-4c0c-8137-6e10f499f9ca")]
			public virtual Ranorex.ListItem AaaaaBbbbbMale0Sales {
				get {
					return _aaaaabbbbbmale0salesInfo.CreateAdapter<Ranorex.ListItem>(true);
				}
			}

			/// <summary>
			/// Gets the DeleteEntry item.
			/// </summary>
			[RepositoryItemInfo("9b106501-9d9b-408f-a4bd-f0801493743f")]
			public virtual RepoItemInfo DeleteEntryInfo {
				get {
					return _deleteentryInfo;
				}
			}

			/// <summary>
			/// Gets the DeleteEntry item.
			/// </summary>
			[RepositoryItem("9b106501-9d9b-408f-a4bd-f0801493743f")]
			public virtual Ranorex.Button DeleteEntry {
				get {
					return _deleteentryInfo.CreateAdapter<Ranorex.Button>(true);
				}
			}
		}

		/// <summary>
		/// The List1000 folder.
		/// </summary>
		[RepositoryFolder("526af87c-3745-4521-aaa5-42e2aef0ce88")]
		public class List1000AppFolder : RepoGenBaseFolder
		{
			private RepoItemInfo _salesInfo;
			private RepoItemInfo _officeInfo;

			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public List1000AppFolder(RepoGenBaseFolder parentFolder) :
					base("List1000", "/list[@controlid='1000' and @processname='RxDemoApp' and @class='ComboLBox']", parentFolder, 30000, null, true, "526af87c-3745-4521-aaa5-42e2aef0ce88", "")
			{
				_salesInfo = new RepoItemInfo(this, "Sales", "listitem[@text='Sales' and @index='5']", 30000, null, "4e36ca60-9d43-4c70-af65-a60930c65ec8");
				_officeInfo = new RepoItemInfo(this, "Office", "listitem[@text='Office' and @index='3']", 30000, null, "49591e2c-2771-486d-ab24-4c5faf9fe8bc");
			}

			/// <summary>
			/// Gets the RepoItemInfo associated with this object. You can pass this to the various action methods of the Ranorex.Core.Action class.
			/// </summary>
			[RepositoryItemInfo("526af87c-3745-4521-aaa5-42e2aef0ce88")]
			public virtual RepoItemInfo SelfInfo {
				get {
					return _selfInfo;
				}
			}
			
			/// <summary>
			/// Gets an UI-Element that allows direct interaction with the represented UI-Element in the application.
			/// </summary>
			[RepositoryItem("526af87c-3745-4521-aaa5-42e2aef0ce88")]
			public virtual Ranorex.List Self {
				get {
					return _selfInfo.CreateAdapter<Ranorex.List>(true);
				}
			}
			
			/// <summary>
			/// Gets the Sales item.
			/// </summary>
			[RepositoryItemInfo("4e36ca60-9d43-4c70-af65-a60930c65ec8")]
			public virtual RepoItemInfo SalesInfo {
				get {
					return _salesInfo;
				}
			}

			/// <summary>
			/// Gets the Sales item.
			/// </summary>
			[RepositoryItem("4e36ca60-9d43-4c70-af65-a60930c65ec8")]
			public virtual Ranorex.ListItem Sales {
				get {
					return _salesInfo.CreateAdapter<Ranorex.ListItem>(true);
				}
			}

			/// <summary>
			/// Gets the Office item.
			/// </summary>
			[RepositoryItemInfo("49591e2c-2771-486d-ab24-4c5faf9fe8bc")]
			public virtual RepoItemInfo OfficeInfo {
				get {
					return _officeInfo;
				}
			}

			/// <summary>
			/// Gets the Office item.
			/// </summary>
			[RepositoryItem("49591e2c-2771-486d-ab24-4c5faf9fe8bc")]
			public virtual Ranorex.ListItem Office {
				get {
					return _officeInfo.CreateAdapter<Ranorex.ListItem>(true);
				}
			}
		}
	}

#pragma warning restore 0436
}
