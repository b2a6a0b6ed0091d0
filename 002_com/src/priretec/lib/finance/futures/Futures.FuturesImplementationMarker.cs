namespace priretec.lib.finance.futures
{
	using IKVM.Attributes;

	public partial class Futures
	{
		/// <summary>
		/// The compiler's synthetic marker class of Futures: it only gives the private constructor
		/// of the implementation class a second, reachable signature. Callers always pass null;
		/// no instance is ever made.
		/// </summary>
		[SourceFile("Futures.java")]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		internal sealed class FuturesImplementationMarker : java.lang.Object
		{
			private FuturesImplementationMarker()
			{
			}
		}
	}
}
