/*
 * Holds a floating-point value, exposed as a double through getValue and setValue.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface FloatParameter
	{
		double getValue();
		void setValue(double d);
	}
}
