/*
 * A parameter factory that produces BSTR wrappers: CreateParameter ignores the class it is given
 * and returns a new BStr with auto-delete turned off.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32
{
	[Implements(new string[] {
		"com.jniwrapper.win32.IParameterFactory"
	})]
	[InnerClass(null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	public class ParameterFactory3 : java.lang.Object, IParameterFactory
	{
		[LineNumberTable(new byte[]
		{
			160, 67, 102, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Parameter CreateParameter(java.lang.Class c)
		{
			global::com.jniwrapper.win32.automation.types.BStr bstr = new global::com.jniwrapper.win32.automation.types.BStr();
			// Each call builds a fresh instance, so the returned strings share nothing, and every
			// one has auto-delete off.
			bstr.setAutoDelete(false);
			return bstr;
		}
		
		[LineNumberTable(179)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParameterFactory3()
		{
		}
	}
}
