// Stand-in for the Ranorex framework: the start of a test executable, written from its callers.
// Not Ranorex's own code.
namespace Ranorex.Core
{
	using System;
	using System.Linq;
	using System.Reflection;

	/// <summary>
	/// The place of an action in its recording.
	/// </summary>
	public class RecordItemIndex
	{
		/// <summary>
		/// Creates the index of an action.
		/// </summary>
		public RecordItemIndex(int index)
		{
			Index = index;
		}

		/// <summary>
		/// The index of the action.
		/// </summary>
		public int Index { get; }
	}

	/// <summary>
	/// Hands the start of a test executable on to its own Main.
	/// </summary>
	public static class MainInvoker
	{
		/// <summary>
		/// Calls the static Main(string[]) of the assembly that is not its entry point (the type name is not needed
		/// to find it), and returns its exit code.
		/// </summary>
		public static int Invoke(Assembly assembly, string mainTypeName, string[] args)
		{
			var main = assembly.GetTypes()
				.SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
				.First(m => m.Name == "Main" && m != assembly.EntryPoint
					&& m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[] { typeof(string[]) }));
			return (int)main.Invoke(null, new object[] { args });
		}
	}

	/// <summary>
	/// Answers an exception that ended the start of a test executable.
	/// </summary>
	public static class PrerequisiteChecker
	{
		/// <summary>
		/// Returns the exit code of a test executable that could not run.
		/// </summary>
		public static int HandleTestExecutableMainException(Exception exception)
		{
			return -1;
		}
	}

	/// <summary>
	/// Sets up the framework before a test executable runs.
	/// </summary>
	public static class TestingBootstrapper
	{
		/// <summary>
		/// Sets up the core; this stand-in needs nothing set up.
		/// </summary>
		public static void SetupCore()
		{
		}
	}
}

namespace Ranorex.Core.Resolver
{
	/// <summary>
	/// Loads the framework's assemblies.
	/// </summary>
	public static class AssemblyLoader
	{
		/// <summary>
		/// Prepares the loading; this stand-in's one assembly is loaded as any reference is.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
