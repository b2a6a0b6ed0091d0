using IKVM.Attributes;

namespace priretec.lib.finance.@var.jdbc
{
	/// <summary>
	/// JDBC (stored procedure) entry point to the AssetParameters calculations: the procedures are found by
	/// reflection and sorted with the method comparers beside this class. None of its procedures
	/// is called from this code; only the comparers name the class, as their owner.
	/// </summary>
	[SourceFile("AssetParametersJDBC.java")]
	public class AssetParametersJDBC : java.lang.Object
	{
		public AssetParametersJDBC()
		{
		}
	}
}
