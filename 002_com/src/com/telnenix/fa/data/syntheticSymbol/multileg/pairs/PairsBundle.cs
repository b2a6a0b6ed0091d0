/*
 * Resource bundle that supplies the menu text, images, tooltips, action class and command names
 * for the refresh and apply-notional controls used with pairs.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.resources;

namespace com.telnenix.fa.data.syntheticSymbol.multileg.pairs
{
	public class PairsBundle : ClassResourceBundle
	{
		public const string REFRESH = "refresh";

		public const string APPLY_NOTIONAL = "applyNotional";

		/// <summary>
		/// Static, so every PairsBundle instance reads and replaces the same table through
		/// getObjectTable and setObjectTable.
		/// </summary>
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static java.util.Hashtable objectTable;

		public PairsBundle()
		{
		}

		public override java.util.Hashtable getObjectTable()
		{
			return objectTable;
		}

		public override void setObjectTable(java.util.Hashtable objectTable)
		{
			PairsBundle.objectTable = objectTable;
		}

		/// <summary>
		/// Each control's entries share a prefix, and the image paths depend on the inherited
		/// folder. Apply registers no rollover image, pressed image or action class.
		/// </summary>
		protected internal override void loadObjects()
		{
			loadObject("refreshItem", MENU_DISPLAY_REFRESH);
			loadObject("refreshImage", "images/" + folder + "grefresh.png");
			loadObject("refreshRollover", "images/" + folder + "brefresh.png");
			loadObject("refreshPressed", "images/" + folder + "grrefresh.png");
			loadObject("refreshAction", "com.telnenix.fa.view.oe.OERefreshAction");
			loadObject("refreshTooltip", "Refresh to current calculated value");
			loadObject("refreshName", REFRESH);
			loadObject("applyNotionalItem", "Apply");
			loadObject("applyNotionalImage", "images/" + folder + "gapply.png");
			loadObject("applyNotionalTooltip", "Refresh leg sizes for notional value");
			loadObject("applyNotionalName", APPLY_NOTIONAL);
		}
	}
}
