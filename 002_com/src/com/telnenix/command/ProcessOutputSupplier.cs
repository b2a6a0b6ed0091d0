/*
 * Guava InputSupplier for a process's normal output; Java calls this getInputStream because the
 * parent process reads from it.
 */
using global::System;
using global::IKVM.Runtime;
using ikvm.@internal;

namespace com.telnenix.command
{
	sealed class ProcessOutputSupplier : java.lang.Object, com.google.common.io.InputSupplier
	{
		internal CommandLineCallable callable;
		private java.lang.Process process;

		/// <summary>
		/// Forwards the untyped interface call to the typed getInput below.
		/// </summary>
		object com.google.common.io.InputSupplier.getInput() { return getInput(); }
		public java.io.InputStream getInput()
		{
			return process.getInputStream();
		}

		internal ProcessOutputSupplier(CommandLineCallable callable, java.lang.Process process)
		{
			this.callable = callable;
			this.process = process;
		}
	}
}
