namespace priretec.lib.finance.futures
{
	using IKVM.Attributes;

	public partial class FuturesOnCommodities
	{
		/// <summary>
		/// The compiler's synthetic marker class of FuturesOnCommodities: it only gives the private constructor
		/// of the implementation class a second, reachable signature. Callers always pass null;
		/// no instance is ever made.
		/// </summary>
		[SourceFile("FuturesOnCommodities.java")]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		internal sealed class CommoditiesImplementationMarker : java.lang.Object
		{
			private CommoditiesImplementationMarker()
			{
			}
		}
	}
}
