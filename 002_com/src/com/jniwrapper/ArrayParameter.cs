/*
 * Holds an array of Parameter elements that can be read and written by index, resized, and
 * converted to or from a plain Parameter array.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface ArrayParameter
	{
		global::com.jniwrapper.Parameter getElement(int i);
		void setElement(int i, global::com.jniwrapper.Parameter p);
		int getElementCount();
		void setElementCount(int i);
		global::com.jniwrapper.Parameter[] toParameterArray();
		void fromParameterArray(global::com.jniwrapper.Parameter[] parr);
		void forceElementCount(int i);
		int getLength();
	}
}
