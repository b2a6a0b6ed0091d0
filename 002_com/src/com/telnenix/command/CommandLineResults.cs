/*
 * Holds the result lines and error lines of a command run as two lists. The constructor keeps the
 * lists it is given, while the getters hand out new ArrayList copies.
 */
using System;
using System.Collections.Generic;
namespace com.telnenix.command
{
	public class CommandLineResults : java.lang.Object
	{
		private java.util.List results;
		private java.util.List errors;

		public virtual java.util.List getResults()
		{
			// Because a copy is returned, callers can modify the list without changing the list
			// this object holds.
			return com.google.common.collect.Lists.newArrayList((java.lang.Iterable)results);
		}

		internal CommandLineResults(java.util.List results, java.util.List errors)
		{
			this.results = results;
			this.errors = errors;
		}

		public virtual java.util.List getErrors()
		{
			return com.google.common.collect.Lists.newArrayList((java.lang.Iterable)errors);
		}

		public override string toString()
		{
			// Each list is joined with newlines; a Guava Joiner without skipNulls throws
			// NullPointerException on a null element.
			return com.google.common.@base.Objects.toStringHelper(ikvm.@internal.ClassLiteral<CommandLineResults>.Value).@add("results", (object)com.google.common.@base.Joiner.on("\n").join((java.lang.Iterable)results)).@add("errors", (object)com.google.common.@base.Joiner.on("\n").join((java.lang.Iterable)errors)).toString();
		}
	}

}
