/*
 * Declares an empty type whose only constructor is private, so nothing outside it can create an
 * instance.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.apache.log4j
{
	using com.telnenix.utility.logging;
	using IKVM.Attributes;
	using Modifiers = global::java.lang.reflect.Modifier;
	
	public class LoggerRepository : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			155,
			136
		})]
		private LoggerRepository()
		{
		}
	}
}
