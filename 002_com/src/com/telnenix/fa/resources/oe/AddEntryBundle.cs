/*
 * Registers the English labels and validation messages of an add-entry dialog with the
 * ClassResourceBundle base. loadObjects pairs each key with its text through loadObject. The
 * resulting table lives in a static field reached through getObjectTable and setObjectTable, so
 * all instances of this class share one table, and it stays separate from the tables of other
 * bundle classes.
 */
using com.telnenix.resources;

namespace com.telnenix.fa.resources.oe
{
	public class AddEntryBundle : ClassResourceBundle
	{
		//the table
		protected internal static java.util.Hashtable objectTable;

		static AddEntryBundle()
		{
			// Runs once, before the first instance is created or any static member is used, so
			// InitializeResourceStatics is called before any instance method such as loadObjects
			// can run.
			ClassResourceBundle.InitializeResourceStatics();
		}

		public AddEntryBundle()
		{
		}

		/// <summary>
		/// Calling this empty method forces the static constructor above to run, because C# runs it
		/// before any static member is used.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void TriggerAddEntryInit()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override java.util.Hashtable getObjectTable()
		{
			return objectTable;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setObjectTable(java.util.Hashtable objectTable)
		{
			AddEntryBundle.objectTable = objectTable;
		}

		protected internal override void loadObjects()
		{
			//menu item entries
			loadObject("menu.label.pref", MENU_DISPLAY_PREF);

			// values
			loadObject("add.entry.buy.sell", "Buy/Sell");
			loadObject("add.entry.size", "Size");
			loadObject("add.entry.symbol", "Symbol");
			loadObject("add.entry.price", "Price");
			loadObject("add.entry.dest", "Destination");
			loadObject("add.entry.clear.order", "Clear Order");
			loadObject("add.entry.refid", "Ref. ID");
			loadObject("add.entry.account", "Account");
			loadObject("add.entry.cash", "Cash");
			loadObject("add.entry.margin", "Margin");
			loadObject("add.entry.valid.from", "Valid From Date");
			loadObject("add.entry.date", "Date");
			loadObject("add.entry.short", "Short");
			loadObject("add.entry.ok", "OK");
			loadObject("add.entry.cancel", "Cancel");
			loadObject("add.entry.add.entry", "Add Entry");
			loadObject("add.entry.error.invalid.symbol", "Please specify a valid symbol.");
			// {0} is a positional placeholder for the rejected size, filled in when the message is
			// formatted.
			loadObject("add.entry.error.invalid.size", "Please specify a valid size.  Size cannot be {0}.");
			loadObject("add.entry.error.invalid.account", "Please select an account.");
			loadObject("add.entry.error.invalid.price", "Please enter a valid price.");
		}
	}
}
