/*
 * Parameter factory that never produces a value: CreateParameter returns null for every class, so
 * callers get no parameter object.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32
{
	[SourceFile("SourceFile"), InnerClass(null, Modifiers.Static), Implements(new string[]
	{
		"com.jniwrapper.win32.IParameterFactory"
	})]
	public class NullParameterFactory : java.lang.Object, IParameterFactory
	{
		[LineNumberTable(88), MethodImpl(MethodImplOptions.NoInlining)]
		public NullParameterFactory()
		{
		}

		public virtual Parameter CreateParameter(java.lang.Class c)
		{
			return null;
		}
	}
}
