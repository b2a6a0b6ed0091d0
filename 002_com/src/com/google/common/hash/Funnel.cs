/*
 * Describes how to break an object of type T into primitive values written to a PrimitiveSink. It
 * extends java.io.Serializable, so implementations must be serializable as well.
 */
namespace com.google.common.hash
{
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Ljava/io/Serializable;")]
	public interface Funnel : global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.Signature("(TT;Lcom/google/common/hash/PrimitiveSink;)V")]
		void funnel(object obj, global::com.google.common.hash.PrimitiveSink ps);
	}
}
