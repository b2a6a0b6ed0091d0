/*
 * Holds an integer value, exposed as a long through getValue and setValue.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IntegerParameter
	{
		void setValue(long l);
		long getValue();
	}
}
