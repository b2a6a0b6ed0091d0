/*
 * A parameter that can report whether it holds a null pointer.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface PointerParameter
	{
		bool isNull();
	}
}
