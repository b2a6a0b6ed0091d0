using IKVM.Attributes;
namespace com.telnenix.fa.data.oe.fields
{
	/// <summary>
	/// Columns of the view stored under "account.view.log". Which columns it shows by default is
	/// not known here, so the default list is empty: the view starts without default columns
	/// until the user picks them (OrderEntryDefaults stores the list as the view's default order).
	/// </summary>
	[Implements(new string[] { "com.telnenix.fa.data.oe.fields.OEColumnFields" })]
	public class LogFields : java.lang.Object, OEColumnFields
	{
		public static OELogViewItem[] columnfieldIDs = new OELogViewItem[0];

		public LogFields()
		{
		}
	}
}
