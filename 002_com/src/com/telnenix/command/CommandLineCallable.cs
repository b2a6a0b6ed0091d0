using IKVM.Attributes;

namespace com.telnenix.command
{
	/// <summary>
	/// Runs a command line as a process and returns what it printed: the non-empty lines of its
	/// standard output (results) and of its standard error (errors), once it has ended.
	/// </summary>
	[Implements(new string[] { "java.util.concurrent.Callable" })]
	[SourceFile("CommandLine.java")]
	internal sealed class CommandLineCallable : java.lang.Object, java.util.concurrent.Callable
	{
		private readonly CommandLine commandLine;

		internal CommandLineCallable(CommandLine commandLine)
		{
			this.commandLine = commandLine;
		}

		[Throws(new string[] { "java.lang.Exception" })]
		public object call()
		{
			java.lang.Process process = java.lang.Runtime.getRuntime().exec(commandLine.buildCommand());
			java.util.List errors = new java.util.ArrayList();
			// Standard error is drained on its own thread so a full error pipe cannot block the process.
			System.Threading.Tasks.Task errorReader = System.Threading.Tasks.Task.Run(() => readLines(new ProcessErrorSupplier(this, process).getInput(), errors));
			java.util.List results = new java.util.ArrayList();
			readLines(new ProcessOutputSupplier(this, process).getInput(), results);
			errorReader.Wait();
			process.waitFor();
			return new CommandLineResults(results, errors);
		}

		private static void readLines(java.io.InputStream input, java.util.List lines)
		{
			java.io.BufferedReader reader = new java.io.BufferedReader(new java.io.InputStreamReader(input));
			try
			{
				string line;
				while ((line = reader.readLine()) != null)
				{
					if (line.Length > 0)
						lines.add(line);
				}
			}
			finally
			{
				reader.close();
			}
		}
	}
}
