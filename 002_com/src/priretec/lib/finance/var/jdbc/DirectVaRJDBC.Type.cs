using IKVM.Attributes;

namespace priretec.lib.finance.@var.jdbc
{
	/// <summary>
	/// JDBC (stored procedure) entry point to the DirectVaR calculations: the procedures are found by
	/// reflection and sorted with the method comparers beside this class. None of its procedures
	/// is called from this code; only the comparers name the class, as their owner.
	/// </summary>
	[SourceFile("DirectVaRJDBC.java")]
	public class DirectVaRJDBC : java.lang.Object
	{
		public DirectVaRJDBC()
		{
		}
	}
}
