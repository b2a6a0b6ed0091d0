/*
 * A java.util.concurrent.Future that also accepts listeners. addListener registers a Runnable to
 * be run on the given Executor.
 */
namespace com.google.common.util.concurrent
{
	[global::IKVM.Attributes.Implements(new string[] {
		"java.util.concurrent.Future"
	})]
	[global::IKVM.Attributes.Signature("<V:Ljava/lang/Object;>Ljava/lang/Object;Ljava/util/concurrent/Future<TV;>;")]
	public interface ListenableFuture : global::java.util.concurrent.Future
	{
		void addListener(global::java.lang.Runnable r, global::java.util.concurrent.Executor e);
	}
}
