/*
 * Registers the toolbar and menu entries of an account window with the ClassResourceBundle base.
 * The toolbar string names entries as space-separated words. For each entry, loadObjects stores
 * keys formed from that word plus a suffix such as Item, Name, Tooltip, Image, Rollover, Pressed,
 * Action, HideTool or Priority. The static objectTable, exposed through getObjectTable and
 * setObjectTable, gives this class one table that its instances share and that stays apart from
 * other bundles.
 */
using System;
using com.telnenix.resources;

namespace com.telnenix.fa.resources.oe
{
	public class OEAccountBundle : ClassResourceBundle
	{
		//the table
		protected internal static java.util.Hashtable objectTable;

		/// <summary>
		/// Marker value stored under the HideTool key of the entries that have one; the refresh and
		/// oldate entries have no HideTool key.
		/// </summary>
		private const String ALLOWHIDE = "AllowHide";
		/// <summary>
		/// The options and help entries both use this as their WindowName value.
		/// </summary>
		private const String WINDOW_NAME = "Account+";

		static OEAccountBundle()
		{
			// Runs before the first instance is created or any static member is used, so the base
			// statics exist before loadObjects fills the table.
			ClassResourceBundle.InitializeResourceStatics();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OEAccountBundle()
		{
		}

		/// <summary>
		/// Empty; calling it forces the static constructor to run first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void TriggerOeAccountInit()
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
			OEAccountBundle.objectTable = objectTable;
		}

		protected internal override void loadObjects()
		{
			// Each word after the leading dash matches a key prefix below; for example, "sound"
			// pairs with soundItem, soundImage and soundAction.
			loadObject("oeAccountTabbedToolBar", "- oldate options sound makedefault removedefault refresh print help");
			loadObject("linkItem", MENU_DISPLAY_LINK);
			loadObject("linkName", MENU_ID_LINK);
			loadObject("linkTooltip", MENU_DISPLAY_LINK);
			// Image paths join "images/", the inherited folder value and a file name with no
			// separator added, so folder must carry its own trailing slash where one is needed. In
			// most entries the normal image starts with "g", the rollover image with "b" and the
			// pressed image with "gr".
			loadObject("linkImage", "images/" + folder + "gchain.png");
			loadObject("linkRollover", "images/" + folder + "bchain.png");
			loadObject("linkPressed", "images/" + folder + "grbutton.png");
			// Selected and rollover-selected images appear only in the link entry, where they
			// point at broken-chain images.
			loadObject("linkSelected", "images/" + folder + "gchainbroken.png");
			loadObject("linkRolloverSelected", "images/" + folder + "bchainbroken.png");
			// Actions are stored as fully qualified class names in strings. Renaming or moving an
			// action class is therefore not caught by the compiler, and this value must be changed
			// by hand.
			loadObject("linkAction", "com.telnenix.fa.view.LinkAction");

			loadObject("soundItem", MENU_DISPLAY_SOUND);
			loadObject("soundName", MENU_ID_SOUND);
			loadObject("soundTooltip", MENU_DISPLAY_SOUND);
			loadObject("soundImage", "images/" + folder + "gsound.png");
			loadObject("soundRollover", "images/" + folder + "bsound.png");
			loadObject("soundPressed", "images/" + folder + "grsound.png");
			loadObject("soundAction", "com.telnenix.fa.view.SoundOptionsAction");
			loadObject("soundHideTool", ALLOWHIDE);
			loadObject("soundPriority", MENU_PRIORITY_SOUND);


			loadObject("optionsItem", MENU_DISPLAY_PREF);
			loadObject("optionsName", MENU_ID_PREF);
			loadObject("optionsWindowName", WINDOW_NAME);
			loadObject("optionsImage", "images/" + folder + "goptions.png");
			loadObject("optionsRollover", "images/" + folder + "boptions.png");
			loadObject("optionsPressed", "images/" + folder + "groptions.png");
			loadObject("optionsAction", "com.telnenix.fa.view.oe.OEAccountPrefsAction");
			loadObject("optionsHideTool", ALLOWHIDE);
			loadObject("optionsPriority", MENU_PRIORITY_PREF);

			loadObject("makedefaultItem", MENU_DISPLAY_DEFAULT_MAKE);
			loadObject("makedefaultName", MENU_ID_DEFAULT_MAKE);
			loadObject("makedefaultTooltip", "Make All New Account Windows Like This One (Ctr-Alt-S)");
			loadObject("makedefaultImage", "images/" + folder + "gmakedefault.png");
			loadObject("makedefaultRollover", "images/" + folder + "bmakedefault.png");
			loadObject("makedefaultPressed", "images/" + folder + "grmakedefault.png");
			loadObject("makedefaultAction", "com.telnenix.fa.view.MakeDefaultAction");
			loadObject("makedefaultHideTool", ALLOWHIDE);
			loadObject("makedefaultPriority", MENU_PRIORITY_DEFAULT_MAKE);

			loadObject("removedefaultItem", MENU_DISPLAY_DEFAULT_REMOVE);
			loadObject("removedefaultName", MENU_ID_DEFAULT_REMOVE);
			loadObject("removedefaultTooltip", "Clear the Default Account Window");
			loadObject("removedefaultImage", "images/" + folder + "gcleardefault.png");
			loadObject("removedefaultRollover", "images/" + folder + "bcleardefault.png");
			loadObject("removedefaultPressed", "images/" + folder + "grcleardefault.png");
			loadObject("removedefaultAction", "com.telnenix.fa.view.RemoveDefaultAction");
			loadObject("removedefaultHideTool", ALLOWHIDE);
			loadObject("removedefaultPriority", MENU_PRIORITY_DEFAULT_REMOVE);


			loadObject("refreshItem", MENU_DISPLAY_REFRESH);
			loadObject("refreshImage", "images/" + folder + "grefresh.png");
			loadObject("refreshRollover", "images/" + folder + "brefresh.png");
			loadObject("refreshPressed", "images/" + folder + "grrefresh.png");
			loadObject("refreshAction", "com.telnenix.fa.view.oe.OERefreshAction");
			loadObject("refreshTooltip", "Refreshes the Account Window");
			loadObject("refreshName", MENU_ID_REFRESH);
			loadObject("refreshPriority", MENU_PRIORITY_REFRESH);


			loadObject("printItem", MENU_DISPLAY_PRINT);
			loadObject("printImage", "images/" + folder + "gprint.png");
			loadObject("printRollover", "images/" + folder + "bprint.png");
			loadObject("printPressed", "images/" + folder + "grprint.png");
			loadObject("printAction", "com.telnenix.fa.view.PrintAction");
			loadObject("printTooltip", MENU_DISPLAY_PRINT);
			loadObject("printName", MENU_ID_PRINT);
			loadObject("printHideTool", ALLOWHIDE);
			loadObject("printPriority", MENU_PRIORITY_PRINT);


			loadObject("helpItem", MENU_DISPLAY_HELP);
			loadObject("helpName", MENU_ID_HELP);
			loadObject("helpWindowName", WINDOW_NAME);
			loadObject("helpImage", "images/" + folder + "gquestion.png");
			loadObject("helpRollover", "images/" + folder + "bquestion.png");
			loadObject("helpPressed", "images/" + folder + "grquestion.png");
			loadObject("helpAction", "com.telnenix.fa.view.HelpAction");
			loadObject("helpHideTool", ALLOWHIDE);
			loadObject("helpPriority", MENU_PRIORITY_HELP);

			// The oldate entry has an image but no rollover, pressed or HideTool key, unlike most
			// entries above.
			loadObject("oldateItem", MENU_DISPLAY_LOG_DATE);
			loadObject("oldateImage", "images/" + folder + "cal.png");
			loadObject("oldateAction", "com.telnenix.fa.view.oe.SelectDateAction");
			loadObject("oldateTooltip", "Set the query date for the Order Log");
			loadObject("oldateName", MENU_ID_LOG_DATE);
			loadObject("oldatePriority", MENU_PRIORITY_OL_DATE);
		}
	}
}
