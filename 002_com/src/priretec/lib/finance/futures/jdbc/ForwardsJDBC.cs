using IKVM.Attributes;

namespace priretec.lib.finance.futures.jdbc
{
	/// <summary>
	/// JDBC (stored procedure) entry point to the Forwards calculations: the procedures are found by
	/// reflection and sorted with the method comparers beside this class. None of its procedures
	/// is called from this code; only the comparers name the class, as their owner.
	/// </summary>
	[SourceFile("ForwardsJDBC.java")]
	public class ForwardsJDBC : java.lang.Object
	{
		public ForwardsJDBC()
		{
		}
	}
}
