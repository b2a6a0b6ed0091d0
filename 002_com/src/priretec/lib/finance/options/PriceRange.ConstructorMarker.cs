namespace priretec.lib.finance.options
{
	using IKVM.Attributes;

	public partial class PriceRange
	{
		/// <summary>
		/// The compiler's synthetic marker class of PriceRange: it only gives the private constructor
		/// of the implementation class a second, reachable signature. Callers always pass null;
		/// no instance is ever made.
		/// </summary>
		[SourceFile("PriceRange.java")]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		internal sealed class ConstructorMarker : java.lang.Object
		{
			private ConstructorMarker()
			{
			}
		}
	}
}
