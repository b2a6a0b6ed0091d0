using IKVM.Attributes;

namespace priretec.lib.finance.@var.jdbc
{
	/// <summary>
	/// JDBC (stored procedure) entry point to the VaRMathUtility calculations: the procedures are found by
	/// reflection and sorted with the method comparers beside this class. None of its procedures
	/// is called from this code; only the comparers name the class, as their owner.
	/// </summary>
	[SourceFile("VaRMathUtilityJDBC.java")]
	public class VaRMathUtilityJDBC : java.lang.Object
	{
		public VaRMathUtilityJDBC()
		{
		}
	}
}
