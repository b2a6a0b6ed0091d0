/*
 * IParameterFactory that produces a VariantBool whatever class is requested.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32;
namespace com.jniwrapper.win32
{
	[Implements(new string[] { "com.jniwrapper.win32.IParameterFactory" })]
	[SourceFile("VariantBoolFactory.cs")]
	[InnerClass(null, Modifiers.Static)]
	public class VariantBoolFactory : java.lang.Object, IParameterFactory
	{
		[LineNumberTable(144)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VariantBoolFactory()
		{
		}

		[LineNumberTable(146)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Parameter CreateParameter(java.lang.Class c)
		{
			// The requested Class is ignored, and each call builds a new VariantBool, so separate
			// callers never share one instance.
			return new VariantBool();
		}
	}
}
