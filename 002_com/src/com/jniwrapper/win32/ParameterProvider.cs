/*
 * An IParameterFactory whose CreateParameter returns a newly created UInt64 instance on every
 * call, whatever Class it is given, so no two callers share a parameter object.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32
{
	[InnerClass((string)null, Modifiers.Static), Implements(new string[]
	{
		"com.jniwrapper.win32.IParameterFactory"
	}), SourceFile("SourceFile")]
	public class ParameterProvider : java.lang.Object, IParameterFactory
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(239)]
		public ParameterProvider()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(241)]
		public virtual Parameter CreateParameter(java.lang.Class c)
		{
			return new UInt64();
		}
	}
}
