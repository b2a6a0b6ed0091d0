/*
 * Pairs two basket field lists, the fields shown in the basket table and the fields an entry must
 * have. Both are null until their setters are called.
 */
using java.lang;

namespace com.telnenix.fa.data.oe.basket
{
	[IKVM.Attributes.SourceFile("OEBasketFieldList.java")]
	internal sealed class BasketTableFieldDefinition : Object
	{
		protected internal BasketFieldList tableFields;

		protected internal BasketFieldList requiredFields;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BasketTableFieldDefinition()
		{
		}

		public BasketFieldList getRequiredFields()
		{
			return requiredFields;
		}

		public void setRequiredFields(BasketFieldList basketFieldList)
		{
			requiredFields = basketFieldList;
		}

		public BasketFieldList getTableFields()
		{
			return tableFields;
		}

		public void setTableFields(BasketFieldList basketFieldList)
		{
			tableFields = basketFieldList;
		}
	}
}
