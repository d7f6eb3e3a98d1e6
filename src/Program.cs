using System;
using Ranorex;
using Ranorex.Core;
using Ranorex.Core.Repository;
using Ranorex.Core.Repository.Capabilities;
using Ranorex.Core.Testing;

namespace MyTest27
{
    /// <summary>
    /// Runs the test suite of this executable.
    /// </summary>
	internal class Program
	{
		[STAThread]
		public static int Main(string[] args)
		{
			// Specify the key that can be used to abort a test run by pressing it.
			// ALT + F4 is always implicitely disabled.
			Keyboard.AbortKey = System.Windows.Forms.Keys.Pause;

			// Stays 0 only if the runner returns 0.
			var exitCode = 0; 
			try 
			{
   				// execute all test cases found in this executable
            	exitCode = TestSuiteRunner.Run(typeof(Program), Environment.CommandLine);
			}
			catch (Exception e) 
			{
				Report.Error("Unexpected exception occurred: " + e.ToString());
				// Any exception escaping the suite runner is reported, not rethrown, and ends the
				// run with exit code -1.
				exitCode = -1;
			}
			return exitCode;
		}
	}
}
