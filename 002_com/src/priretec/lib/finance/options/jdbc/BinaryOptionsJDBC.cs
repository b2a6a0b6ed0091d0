using IKVM.Attributes;

namespace priretec.lib.finance.options.jdbc
{
	/// <summary>
	/// JDBC (stored procedure) entry point to the BinaryOptions calculations: the procedures are found by
	/// reflection and sorted with the method comparers beside this class. None of its procedures
	/// is called from this code; only the comparers name the class, as their owner.
	/// </summary>
	[SourceFile("BinaryOptionsJDBC.java")]
	public class BinaryOptionsJDBC : java.lang.Object
	{
		public BinaryOptionsJDBC()
		{
		}
	}
}
