namespace MyTest27
{
	using Ranorex;
	using Ranorex.Core;
	using Ranorex.Core.Repository;

    /// <summary>
/// The class representing the MyTest27Repository element repository.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("Ranorex", "8.3")]
[RepositoryFolder("f82fa75f-8e6b-4706-add5-dc7134079392")]
public class MyTest27Repository : RepoGenBaseFolder
{
	static MyTest27Repository instance = new MyTest27Repository();
	private MyTest27RepositoryFolders.RanorexStudioDemoApplicationAppFolder _ranorexstudiodemoapplication;
	private MyTest27RepositoryFolders.List1000AppFolder _list1000;

	/// <summary>
	/// Gets the singelton class instance representing the MyTest27Repository element repository.
	/// </summary>
	[RepositoryFolder("f82fa75f-8e6b-4706-add5-dc7134079392")]
	public static MyTest27Repository Instance
	{
		get { return instance; }
	}

#region Constructor

	/// <summary>
	/// Initializes a new instance of the <see cref="MyTest27Repository"/> class.
	/// </summary>
	public MyTest27Repository() :
			base("MyTest27Repository", "/", null, 0, false, "f82fa75f-8e6b-4706-add5-dc7134079392", ".\\RepositoryImages\\MyTest27Repositoryf82fa75f.rximgres")
	{
		_ranorexstudiodemoapplication = new MyTest27RepositoryFolders.RanorexStudioDemoApplicationAppFolder(this);
		_list1000 = new MyTest27RepositoryFolders.List1000AppFolder(this);
	}

#endregion

	/// <summary>
	/// Gets the repository item information.
	/// </summary>
	[RepositoryItemInfo("f82fa75f-8e6b-4706-add5-dc7134079392")]
	public virtual RepoItemInfo SelfInfo
	{
		get { return _selfInfo; }
	}
	
	/// <summary>
	/// Gets the RanorexStudioDemoApplication folder.
	/// </summary>
	[RepositoryFolder("c2ffc148-1bdd-4b31-a042-014716e6b394")]
	public virtual MyTest27RepositoryFolders.RanorexStudioDemoApplicationAppFolder RanorexStudioDemoApplication
	{
		get { return _ranorexstudiodemoapplication; }
	}
	
	/// <summary>
	/// Gets the List1000 folder.
	/// </summary>
	[RepositoryFolder("526af87c-3745-4521-aaa5-42e2aef0ce88")]
	public virtual MyTest27RepositoryFolders.List1000AppFolder List1000
	{
		get { return _list1000; }
	}
}

#pragma warning restore 0436
}
