/*
 * Provides a base type whose close method does nothing and which only code in the same assembly
 * can construct.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.apache.log4j
{
	using IKVM.Attributes;
	using Modifiers = global::java.lang.reflect.Modifier;
	
	public class Appender : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			155,
			136
		})]
		internal Appender()
		{
		}
		
		public virtual void close()
		{
		}
	}
}
