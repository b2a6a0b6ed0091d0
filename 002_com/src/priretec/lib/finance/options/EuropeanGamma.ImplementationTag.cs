namespace priretec.lib.finance.options
{
	using IKVM.Attributes;

	public partial class EuropeanGamma
	{
		/// <summary>
		/// The compiler's synthetic marker class of EuropeanGamma: it only gives the private constructor
		/// of the implementation class a second, reachable signature. Callers always pass null;
		/// no instance is ever made.
		/// </summary>
		[SourceFile("EuropeanGamma.java")]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		internal sealed class ImplementationTag : java.lang.Object
		{
			private ImplementationTag()
			{
			}
		}
	}
}
