namespace priretec.lib.finance.options
{
	using IKVM.Attributes;

	public partial class OptionsOnFutures
	{
		/// <summary>
		/// The compiler's synthetic marker class of OptionsOnFutures: it only gives the private constructor
		/// of the implementation class a second, reachable signature. Callers always pass null;
		/// no instance is ever made.
		/// </summary>
		[SourceFile("OptionsOnFutures.java")]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		internal sealed class ImplementationToken : java.lang.Object
		{
			private ImplementationToken()
			{
			}
		}
	}
}
