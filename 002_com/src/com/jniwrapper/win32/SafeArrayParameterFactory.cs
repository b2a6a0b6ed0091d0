/*
 * Produces SafeArray parameters, typed by the given class when one is supplied.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.jniwrapper.win32
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.IParameterFactory" }), global::IKVM.Attributes.InnerClass(null, Modifiers.Static), global::IKVM.Attributes.SourceFile("SourceFile")]
	public class SafeArrayParameterFactory : global::java.lang.Object, IParameterFactory
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(207)]
		public SafeArrayParameterFactory()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 95, 113, 103
		})]
		public virtual Parameter CreateParameter(global::java.lang.Class c)
		{
			// A null class falls back to the no-argument SafeArray constructor.
			global::com.jniwrapper.win32.automation.types.SafeArray safeArray = (c != null) ? new global::com.jniwrapper.win32.automation.types.SafeArray(c) : new global::com.jniwrapper.win32.automation.types.SafeArray();
			// Auto-delete is switched off on every array this factory returns.
			safeArray.@setAutoDelete(false);
			return safeArray;
		}
	}
}
