namespace priretec.lib.finance.futures
{
	using IKVM.Attributes;

	public partial class Interest
	{
		/// <summary>
		/// The compiler's synthetic marker class of Interest: it only gives the private constructor
		/// of the implementation class a second, reachable signature. Callers always pass null;
		/// no instance is ever made.
		/// </summary>
		[SourceFile("Interest.java")]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		internal sealed class InterestConstructorToken : java.lang.Object
		{
			private InterestConstructorToken()
			{
			}
		}
	}
}
