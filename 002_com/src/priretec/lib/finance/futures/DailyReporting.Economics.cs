namespace priretec.lib.finance.futures
{
	using IKVM.Attributes;

	public partial class DailyReporting
	{
		/// <summary>
		/// The compiler's synthetic marker class of DailyReporting: it only gives the private
		/// constructor of the implementation class a second, reachable signature. Callers always
		/// pass null; no instance is ever made.
		/// </summary>
		[SourceFile("DailyReporting.java")]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		internal sealed class Economics : java.lang.Object
		{
			private Economics()
			{
			}
		}
	}
}
