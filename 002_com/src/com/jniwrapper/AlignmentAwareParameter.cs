/*
 * Exposes the size of the parameter's first member as an int.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface AlignmentAwareParameter
	{
		int getFirstMemberSize();
	}
}
