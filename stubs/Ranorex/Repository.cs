// Stand-in for the Ranorex framework: the repository's folders and items, written from MyTest27's
// generated repository. Not Ranorex's own code.
namespace Ranorex.Core.Repository
{
	using System;
	using Ranorex.Core.Repository.Capabilities;

	/// <summary>
	/// Marks a repository folder.
	/// </summary>
	public class RepositoryFolderAttribute : Attribute
	{
		/// <summary>
		/// Marks the folder with the given id.
		/// </summary>
		public RepositoryFolderAttribute(string id)
		{
		}
	}

	/// <summary>
	/// Marks the adapter of a repository item.
	/// </summary>
	public class RepositoryItemAttribute : Attribute
	{
		/// <summary>
		/// Marks the item with the given id.
		/// </summary>
		public RepositoryItemAttribute(string id)
		{
		}
	}

	/// <summary>
	/// Marks the information of a repository item.
	/// </summary>
	public class RepositoryItemInfoAttribute : Attribute
	{
		/// <summary>
		/// Marks the item with the given id.
		/// </summary>
		public RepositoryItemInfoAttribute(string id)
		{
		}
	}

	/// <summary>
	/// A folder of a repository: its items' paths are joined to its own.
	/// </summary>
	public class RepoGenBaseFolder
	{
		/// <summary>
		/// The folder itself as an item: its name, full path and timeout.
		/// </summary>
		protected internal RepoItemInfo _selfInfo;

		/// <summary>
		/// Creates a folder below the parent folder (null for the repository itself).
		/// </summary>
		public RepoGenBaseFolder(string name, string path, RepoGenBaseFolder parentFolder, int timeout, bool? useCache, string id, string imageResource)
		{
			_selfInfo = new RepoItemInfo(parentFolder, name, path, timeout, useCache, id);
		}

		/// <summary>
		/// Creates an application folder below the parent folder.
		/// </summary>
		public RepoGenBaseFolder(string name, string path, RepoGenBaseFolder parentFolder, int timeout, bool? useCache, bool isAppFolder, string id, string imageResource)
			: this(name, path, parentFolder, timeout, useCache, id, imageResource)
		{
		}
	}

	/// <summary>
	/// A repository item: the path of an element, and how long to look for it.
	/// </summary>
	public class RepoItemInfo
	{
		/// <summary>
		/// Creates an item of the folder; its full path is the folder's joined with its own, unless its own starts with '/'.
		/// </summary>
		public RepoItemInfo(RepoGenBaseFolder parentFolder, string name, string path, int timeout, bool? useCache, string id)
		{
			Name = name;
			AbsolutePath = path.StartsWith("/") ? path : parentFolder._selfInfo.AbsolutePath.TrimEnd('/') + "/" + path;
			Timeout = timeout;
		}

		/// <summary>
		/// The item's name.
		/// </summary>
		public string Name { get; }

		/// <summary>
		/// The item's full path.
		/// </summary>
		public string AbsolutePath { get; }

		/// <summary>
		/// How long the element is looked for, in milliseconds.
		/// </summary>
		public int Timeout { get; }

		/// <summary>
		/// Finds the item's element and returns an adapter for it; where none is found within the timeout it
		/// throws, or returns null.
		/// </summary>
		public T CreateAdapter<T>(bool throwException) where T : Adapter, new()
		{
			var element = Element.Find(AbsolutePath, Timeout);
			if (element == null && throwException)
			{
				throw new TimeoutException(string.Format("Item '{0}' was not found within {1} ms: {2}", Name, Timeout, AbsolutePath));
			}
			return element == null ? null : new T { Element = element };
		}

		/// <summary>
		/// Finds the item's element and returns an adapter for it, or throws where none is found within the timeout.
		/// </summary>
		public T FindAdapter<T>() where T : Adapter, new()
		{
			return CreateAdapter<T>(true);
		}
	}
}
