/*
 * A DataBuffer that also reports its length and a long handle, and accepts setup for reallocation.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.DataBuffer"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface MemoryBuffer : DataBuffer
	{
		int getLength();
		long getHandle();
		void setupReallocation(long l, int i);
	}
}
