using IKVM.Attributes;

namespace priretec.lib.finance.options.pricing.jdbc
{
	/// <summary>
	/// JDBC (stored procedure) entry point to the EquityDerivatives calculations: the procedures are found by
	/// reflection and sorted with the method comparers beside this class. None of its procedures
	/// is called from this code; only the comparers name the class, as their owner.
	/// </summary>
	[SourceFile("EquityDerivativesJDBC.java")]
	public class EquityDerivativesJDBC : java.lang.Object
	{
		public EquityDerivativesJDBC()
		{
		}
	}
}
