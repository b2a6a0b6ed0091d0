/*
 * Supplies date parameters: CreateParameter ignores the requested class and hands back a new Date
 * on every call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32
{
	[SourceFile("SourceFile"), InnerClass(null, Modifiers.Static), Implements(new string[]
	{
		"com.jniwrapper.win32.IParameterFactory"
	})]
	public class DateParameterFactory : java.lang.Object, IParameterFactory
	{
		[LineNumberTable(172), MethodImpl(MethodImplOptions.NoInlining)]
		public DateParameterFactory()
		{
		}

		[LineNumberTable(174), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Parameter CreateParameter(java.lang.Class c)
		{
			// Each call builds a fresh object, so two callers never share one date instance.
			return new global::com.jniwrapper.win32.com.types.Date();
		}
	}
}
