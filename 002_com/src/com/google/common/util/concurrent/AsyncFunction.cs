namespace com.google.common.util.concurrent
{
	[global::IKVM.Attributes.Signature("<I:Ljava/lang/Object;O:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface AsyncFunction
	{
		/// <summary>
		/// Returns a future rather than a value. If apply throws, the derived future fails.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.lang.Exception"
		})]
		[global::IKVM.Attributes.Signature("(TI;)Lcom/google/common/util/concurrent/ListenableFuture<TO;>;")]
		global::com.google.common.util.concurrent.ListenableFuture apply(object obj);
	}
}
