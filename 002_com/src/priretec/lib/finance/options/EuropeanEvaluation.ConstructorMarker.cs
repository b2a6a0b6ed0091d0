namespace priretec.lib.finance.options
{
	using IKVM.Attributes;

	public partial class EuropeanEvaluation
	{
		/// <summary>
		/// The compiler's synthetic marker class of EuropeanEvaluation: it only gives the private constructor
		/// of the implementation class a second, reachable signature. Callers always pass null;
		/// no instance is ever made.
		/// </summary>
		[SourceFile("EuropeanEvaluation.java")]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		internal sealed class ConstructorMarker : java.lang.Object
		{
			private ConstructorMarker()
			{
			}
		}
	}
}
