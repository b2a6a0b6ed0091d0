/*
 * A resource bundle of six IOI type keys, each paired with its display text by loadObjects. The
 * table is one static Hashtable shared by all instances, read and replaced through getObjectTable
 * and setObjectTable.
 */
namespace com.telnenix.fa.resources
{
	using ClassResourceBundle = com.telnenix.resources.ClassResourceBundle;

	public class IOIDataBundle : ClassResourceBundle
	{

		protected internal static java.util.Hashtable objectTable;

		public override java.util.Hashtable getObjectTable()
		{
			return objectTable;
		}

		protected internal override void loadObjects()
		{
			loadObject("IOI_Broker_Type", "Broker");
			loadObject("IOI_Internal_Type", "Internal");
			loadObject("IOI_Web_Type", "Web");
			loadObject("IOI_Advertise_Type", "TradeAd");
			loadObject("IOI_Naturals_Type", "Naturals");
			loadObject("IOI_Actionable_Type", "Actionable");
		}

		public override void setObjectTable(java.util.Hashtable objectTable)
		{
			IOIDataBundle.objectTable = objectTable;
		}
	}
}
