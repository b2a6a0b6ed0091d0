/*
 * Receives the outcome of a future: onSuccess gets the value, which may be null, and onFailure
 * gets the thrown exception.
 */
namespace com.google.common.util.concurrent
{
	[global::IKVM.Attributes.Signature("<V:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface FutureCallback
	{
		[global::IKVM.Attributes.Signature("(TV;)V")]
		void onSuccess([global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] object obj);

		void onFailure(System.Exception t);
	}
}
