/*
 * Consumes bytes in chunks through processBytes, which may throw IOException, and afterwards
 * supplies a result of type T from getResult.
 */
namespace com.google.common.io
{
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface ByteProcessor
	{
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"
		})]
		bool processBytes(byte[] barr, int i1, int i2);
		[global::IKVM.Attributes.Signature("()TT;")]
		object getResult();
	}
}
