// Stand-in for GetCapacity() of com.jniwrapper's GrowableByteBuffer (JNIWrapper), which the class in
// 002_com calls ("defined with this class elsewhere") but lacks: the capacity is the length of the
// byte array the buffer currently holds.
namespace com.jniwrapper
{
	public partial class GrowableByteBuffer
	{
		private int GetCapacity() { return buffer.Length; }
	}
}
