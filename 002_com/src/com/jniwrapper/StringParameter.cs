/*
 * Holds a string value, read and written through getValue and setValue.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface StringParameter
	{
		string getValue();
		void setValue(string str);
	}
}
