/*
 * Builds parameter objects for decimal values: each CreateParameter call ignores the Class it is
 * given and returns a new automation Decimal.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::com.jniwrapper;
using global::com.jniwrapper.win32.automation.types;
using global::java.lang;

namespace com.jniwrapper.win32
{
	[InnerClass(null, Modifiers.Static)]
	[Implements(new string[] { "com.jniwrapper.win32.IParameterFactory" })]
	[SourceFile("SourceFile")]
	public class DecimalParameterFactory : Object, IParameterFactory
	{
		[LineNumberTable(95)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DecimalParameterFactory()
		{
		}
		
		[LineNumberTable(97)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Parameter CreateParameter(Class c)
		{
			// A new object on every call means no two callers share one value holder.
			return new global::com.jniwrapper.win32.automation.types.Decimal();
		}
	}
}
