using IKVM.Attributes;

namespace priretec.lib.finance.options.jdbc
{
	/// <summary>
	/// JDBC (stored procedure) entry point to the EuropeanEvaluation calculations: the procedures are found by
	/// reflection and sorted with the method comparers beside this class. None of its procedures
	/// is called from this code; only the comparers name the class, as their owner.
	/// </summary>
	[SourceFile("EuropeanEvaluationJDBC.java")]
	public class EuropeanEvaluationJDBC : java.lang.Object
	{
		public EuropeanEvaluationJDBC()
		{
		}
	}
}
