/*
 * Creates a Parameter for a given java.lang.Class. The InnerClass attribute records it as a
 * private static nested interface.
 */
namespace com.jniwrapper.win32
{
	[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IParameterFactory
	{
		global::com.jniwrapper.Parameter CreateParameter(global::java.lang.Class c);
	}
}
