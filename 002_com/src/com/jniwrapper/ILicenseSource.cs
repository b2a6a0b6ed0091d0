/*
 * Supplies a java.util.List of parameters through GetParameterList.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface ILicenseSource
	{

		global::java.util.List GetParameterList();
	}
}
