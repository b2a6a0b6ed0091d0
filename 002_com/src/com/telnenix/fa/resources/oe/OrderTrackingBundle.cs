/*
 * Registers the toolbar entries of an order-tracking window with the ClassResourceBundle base. A
 * toolbar string lists the entry names, and each name then gets a group of Item, Image, Rollover,
 * Pressed, Action, Tooltip, Name, HideTool and Priority keys. The table lives in a static field
 * reached through getObjectTable and setObjectTable, so instances of this class share it and it
 * stays apart from other bundles that use the same key names.
 */
using System;
using com.telnenix.resources;

namespace com.telnenix.fa.resources.oe
{
	public class OrderTrackingBundle : ClassResourceBundle
	{
		//the table
		protected internal static java.util.Hashtable objectTable;
		private const String ALLOWHIDE = "AllowHide";

		static OrderTrackingBundle()
		{
			// Runs before any instance is created or static member is used, so the base statics
			// exist before loadObjects runs.
			ClassResourceBundle.InitializeResourceStatics();
		}

		public OrderTrackingBundle()
		{
		}

		/// <summary>
		/// Empty; calling it forces the static constructor to run first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void TriggerOrderTrackingInit()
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
			OrderTrackingBundle.objectTable = objectTable;
		}

		protected internal override void loadObjects()
		{
			// Each word after the leading dash (fields, makedefault and removedefault) matches a
			// key prefix below.
			loadObject("orderTrackingToolBar", "- fields makedefault removedefault");

			loadObject("fieldsItem", MENU_DISPLAY_FIELDS);
			loadObject("fieldsImage", "images/" + folder + "gfields.png");
			loadObject("fieldsRollover", "images/" + folder + "bfields.png");
			loadObject("fieldsPressed", "images/" + folder + "grfields.png");
			loadObject("fieldsAction", "com.telnenix.fa.view.oe.OrderTrackingFieldsAction");
			loadObject("fieldsTooltip", "Add or Delete Fields from the Order Tracking Window");
			loadObject("fieldsName", MENU_ID_FIELDS);
			loadObject("fieldsHideTool", ALLOWHIDE);
			loadObject("fieldsPriority", MENU_PRIORITY_FIELDS);


			// The makedefault and removedefault groups reuse the action class names and image
			// files of the account bundle and change only the tooltip text; because each class
			// keeps its own table, the identical keys do not clash.
			loadObject("makedefaultItem", MENU_DISPLAY_DEFAULT_MAKE);
			loadObject("makedefaultImage", "images/" + folder + "gmakedefault.png");
			loadObject("makedefaultRollover", "images/" + folder + "bmakedefault.png");
			loadObject("makedefaultPressed", "images/" + folder + "grmakedefault.png");
			loadObject("makedefaultAction", "com.telnenix.fa.view.MakeDefaultAction");
			loadObject("makedefaultTooltip", "Make All New Order Tracking Windows Like This One (Ctr-Alt-S)");
			loadObject("makedefaultName", MENU_ID_DEFAULT_MAKE);
			loadObject("makedefaultHideTool", ALLOWHIDE);
			loadObject("makedefaultPriority", MENU_PRIORITY_DEFAULT_MAKE);


			loadObject("removedefaultItem", MENU_DISPLAY_DEFAULT_REMOVE);
			loadObject("removedefaultImage", "images/" + folder + "gcleardefault.png");
			loadObject("removedefaultRollover", "images/" + folder + "bcleardefault.png");
			loadObject("removedefaultPressed", "images/" + folder + "grcleardefault.png");
			loadObject("removedefaultAction", "com.telnenix.fa.view.RemoveDefaultAction");
			loadObject("removedefaultTooltip", "Clear the Default Order Tracking Window");
			loadObject("removedefaultName", MENU_ID_DEFAULT_REMOVE);
			loadObject("removedefaultHideTool", ALLOWHIDE);
			loadObject("removedefaultPriority", MENU_PRIORITY_DEFAULT_REMOVE);
		}
	}
}
