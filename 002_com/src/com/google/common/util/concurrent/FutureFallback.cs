/*
 * Given the exception that a failed computation threw, create supplies a replacement
 * ListenableFuture of type V. create itself may throw any Exception.
 */
namespace com.google.common.util.concurrent
{
	[global::IKVM.Attributes.Signature("<V:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface FutureFallback
	{
		[global::IKVM.Attributes.Throws(new string[] {
			"java.lang.Exception"
		})]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Throwable;)Lcom/google/common/util/concurrent/ListenableFuture<TV;>;")]
		global::com.google.common.util.concurrent.ListenableFuture create(System.Exception t);
	}
}
