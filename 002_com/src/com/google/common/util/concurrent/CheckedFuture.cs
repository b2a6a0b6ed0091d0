/*
 * Extends ListenableFuture with checkedGet methods. Their signatures declare a failure exception
 * of type X, which is bounded by java.lang.Exception.
 */
namespace com.google.common.util.concurrent
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.google.common.util.concurrent.ListenableFuture"
	})]
	[global::IKVM.Attributes.Signature("<V:Ljava/lang/Object;X:Ljava/lang/Exception;>Ljava/lang/Object;Lcom/google/common/util/concurrent/ListenableFuture<TV;>;")]
	public interface CheckedFuture : ListenableFuture, global::java.util.concurrent.Future
	{
		[global::IKVM.Attributes.Throws(new string[] {
			"java.lang.Exception"
		})]
		[global::IKVM.Attributes.Signature("()TV;^TX;")]
		object checkedGet();
		// The timed overload waits at most l units of tu, and it also declares TimeoutException.
		[global::IKVM.Attributes.Throws(new string[] {
			"java.util.concurrent.TimeoutException",
			"java.lang.Exception"
		})]
		[global::IKVM.Attributes.Signature("(JLjava/util/concurrent/TimeUnit;)TV;^Ljava/util/concurrent/TimeoutException;^TX;")]
		object checkedGet(long l, global::java.util.concurrent.TimeUnit tu);
	}
}
