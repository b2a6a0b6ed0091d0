using IKVM.Attributes;

namespace priretec.lib.finance.futures.jdbc
{
	/// <summary>
	/// JDBC (stored procedure) entry point to the FuturesOnCommodities calculations: the procedures are found by
	/// reflection and sorted with the method comparers beside this class. None of its procedures
	/// is called from this code; only the comparers name the class, as their owner.
	/// </summary>
	[SourceFile("FuturesOnCommoditiesJDBC.java")]
	public class FuturesOnCommoditiesJDBC : java.lang.Object
	{
		public FuturesOnCommoditiesJDBC()
		{
		}
	}
}
