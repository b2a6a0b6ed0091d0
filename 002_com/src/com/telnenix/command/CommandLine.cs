/*
 * Base for commands that a subclass expresses as a single string through buildCommand.
 * buildCommandLineCallable wraps the instance in a CommandLineCallable so it can be handed on as a
 * Callable. The shared Guava helpers are built once in the static constructor.
 */
using System;
using com.google.common.@base;
using java.util.concurrent;
using global::com.telnenix.common;

namespace com.telnenix.command
{
	public abstract class CommandLine : java.lang.Object
	{
		internal static com.google.common.@base.Joiner spaceJoiner;
		internal static com.google.common.@base.Splitter breakSplitter;

		protected internal static com.google.common.@base.Joiner SPACE_JOINER
		{
			get
			{
				return spaceJoiner;
			}
		}

		protected internal static com.google.common.@base.Splitter BREAK_SPLITTER
		{
			get
			{
				return breakSplitter;
			}
		}

		protected internal abstract string buildCommand();

		public virtual java.util.concurrent.Callable buildCommandLineCallable()
		{
			CommandLineCallable callable = new CommandLineCallable(this);
			return callable;
		}

		public CommandLine()
		{
		}

		static CommandLine()
		{
			// The joiner puts single spaces between pieces and drops null pieces; the splitter
			// breaks text on newlines and drops empty strings, such as those from consecutive
			// newlines.
			spaceJoiner = com.google.common.@base.Joiner.on(" ").skipNulls();
			breakSplitter = com.google.common.@base.Splitter.on("\n").omitEmptyStrings();
		}
	}
}
