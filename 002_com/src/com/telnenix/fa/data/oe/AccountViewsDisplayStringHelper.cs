/*
 * Supplies the text shown for an order-entry field: the field's own display string, or a shared
 * fallback string when no field is given. The message argument is not consulted.
 */
using System;
using com.telnenix.fa.data.oe;
using ikvm;
using ikvm.lang;
using IKVM.Attributes;
using java.lang;
namespace com.telnenix.fa.data.oe
{
	
	[Implements(new System.String[]{"com.telnenix.fa.data.oe.OEFieldDisplayHelper"})]
	public class AccountViewsDisplayStringHelper:System.Object, OEFieldDisplayHelper
	{
		public AccountViewsDisplayStringHelper()
		{
		}
		static AccountViewsDisplayStringHelper()
		{
			// Runs once before the class is first used, so getDisplayString can return emptyStr
			// for a null field.
			emptyStr = OrderEntryStrings.afrg;
		}
		[LineNumberTable(new byte[]{159, 163, 102, 131, 231, 96, 199})]
		public virtual System.String getDisplayString(OEMessage sourceMessage, OEField field)
		{
			System.String strValue = emptyStr;
			if (field != null)
			{
				field.getID();
				strValue = field.getDisplayString();
			}
			return strValue;
		}
		
		protected internal static System.String emptyStr;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  InitializeTypeData()
		{
		}
	}
}
