/*
 * Supplies parameters through IParameterFactory; whatever class is requested, the factory hands
 * back an Int64.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.jniwrapper.win32
{
	[InnerClass((string)null, Modifiers.Static)]
	[Implements(new string[] { "com.jniwrapper.win32.IParameterFactory" })]
	[SourceFile("SourceFile")]
	public class ParameterSource : Object, IParameterFactory
	{
		[LineNumberTable(102)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParameterSource()
		{
		}

		[LineNumberTable(104)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Parameter CreateParameter(Class c)
		{
			// The argument c is never consulted, so every call returns a new, separate Int64
			// instance.
			return new Int64();
		}
	}
}
