namespace priretec.lib.finance.options
{
	using IKVM.Attributes;

	public partial class BinaryOptions
	{
		/// <summary>
		/// The compiler's synthetic marker class of BinaryOptions: it only gives the private constructor
		/// of the implementation class a second, reachable signature. Callers always pass null;
		/// no instance is ever made.
		/// </summary>
		[SourceFile("BinaryOptions.java")]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		internal sealed class ConstructionToken : java.lang.Object
		{
			private ConstructionToken()
			{
			}
		}
	}
}
