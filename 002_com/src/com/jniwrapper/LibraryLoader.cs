/*
 * Locates a library by name as a File, or loads a library by name.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface LibraryLoader
	{

		global::java.io.File findLibrary(string str);
		void loadLibrary(string str);
	}
}
