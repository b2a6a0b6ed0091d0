namespace com.telnenix.fa.data.tm.field
{
	/// <summary>
	/// Field sets of the trade manager's details views, beside EditableTMFields. Used through its
	/// static members only.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("DetailsTMFields.java")]
	public class DetailsTMFields : global::java.lang.Object
	{
		private DetailsTMFields()
		{
		}

		/// <summary>
		/// Every enabled CB field, in the original field order, as CBFieldIDs.getAllCBFields gives
		/// them with nothing excluded. The code holds no per-basket field table, so the basket type
		/// does not narrow the set.
		/// </summary>
		public static global::java.util.Collection getAllFieldIDs(global::com.telnenix.fa.data.tm.BasketType basketType)
		{
			return global::com.telnenix.fa.data.tm.field.CBFieldIDs.getAllCBFields(global::java.util.Collections.emptySet());
		}
	}
}
