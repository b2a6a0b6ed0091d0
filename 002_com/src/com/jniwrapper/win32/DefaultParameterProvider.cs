/*
 * Supplies parameters through the IParameterFactory contract, ignoring the requested class and
 * returning a fresh SCode for every call.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32
{
	[InnerClass(null, Modifiers.Static)]
	[Implements(new string[] { "com.jniwrapper.win32.IParameterFactory" })]
	[SourceFile("SourceFile")]
	public class DefaultParameterProvider : java.lang.Object, IParameterFactory
	{
		[LineNumberTable(151)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DefaultParameterProvider()
		{
		}

		[LineNumberTable(153)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Parameter CreateParameter(java.lang.Class c)
		{
			// A new object is built per call, so no two callers share one.
			return new SCode();
		}
	}


}
