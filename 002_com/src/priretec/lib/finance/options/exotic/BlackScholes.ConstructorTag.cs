namespace priretec.lib.finance.options.exotic
{
	using IKVM.Attributes;

	public partial class BlackScholes
	{
		/// <summary>
		/// The compiler's synthetic marker class of BlackScholes: it only gives the private
		/// constructors of the nested classes a second, package-reachable signature. Callers
		/// always pass null; no instance is ever made.
		/// </summary>
		[SourceFile("BlackScholes.java")]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		internal sealed class ConstructorTag : java.lang.Object
		{
			private ConstructorTag()
			{
			}
		}
	}
}
