namespace priretec.lib.finance.options
{
	using IKVM.Attributes;

	public partial class EuropeanRho
	{
		/// <summary>
		/// The compiler's synthetic marker class of EuropeanRho: it only gives the private constructor
		/// of the implementation class a second, reachable signature. Callers always pass null;
		/// no instance is ever made.
		/// </summary>
		[SourceFile("EuropeanRho.java")]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		internal sealed class ImplementationMarker : java.lang.Object
		{
			private ImplementationMarker()
			{
			}
		}
	}
}
