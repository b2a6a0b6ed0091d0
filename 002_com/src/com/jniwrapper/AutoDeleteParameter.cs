/*
 * Holds a boolean auto-delete flag, set through setAutoDelete and read through isAutoDelete.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface AutoDeleteParameter
	{
		void setAutoDelete(bool b);
		bool isAutoDelete();
	}
}
