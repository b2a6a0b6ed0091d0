namespace priretec.lib.finance.@var
{
	using IKVM.Attributes;

	public partial class AssetParameters
	{
		/// <summary>
		/// The compiler's synthetic marker class of AssetParameters: it only gives the private constructor
		/// of the implementation class a second, reachable signature. Callers always pass null;
		/// no instance is ever made.
		/// </summary>
		[SourceFile("AssetParameters.java")]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		internal sealed class ecy : java.lang.Object
		{
			private ecy()
			{
			}
		}
	}
}
