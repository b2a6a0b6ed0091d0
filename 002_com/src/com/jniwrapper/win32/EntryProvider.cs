/*
 * Supplies a java.util.List of entries through GetEntries.
 */
namespace com.jniwrapper.win32
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface EntryProvider
	{
		global::java.util.List GetEntries();
	}
}
