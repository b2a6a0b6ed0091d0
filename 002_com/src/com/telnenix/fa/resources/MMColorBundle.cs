/*
 * Loads a fixed set of named values into this class's static table: a space-separated name list
 * under "Colors", then one value per name. Every value, even the numeric-looking ones, is stored
 * as a string.
 */
using System;
using System.Collections;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using com.telnenix.resources;

namespace com.telnenix.fa.resources
{
	public class MMColorBundle : ClassResourceBundle
	{
		/// <summary>
		/// Static, so all instances share this one table, apart from the same-named fields in the
		/// sibling bundles.
		/// </summary>
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static java.util.Hashtable objectTable;

		[LineNumberTable(new byte[]
		{
			159, 154, 104
		})]
		public MMColorBundle()
		{
		}

		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override java.util.Hashtable getObjectTable()
		{
			return com.telnenix.fa.resources.MMColorBundle.objectTable;
		}

		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void setObjectTable(java.util.Hashtable objectTable)
		{
			com.telnenix.fa.resources.MMColorBundle.objectTable = objectTable;
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 144, 112, 112, 112, 112, 112, 112, 144, 
			112, 112, 112, 112, 112, 112, 144, 112, 112, 112, 
			112, 112, 112, 112, 112, 112, 144, 112, 112, 114
		})]
		protected internal override void loadObjects()
		{
			// The list names 25 entries in four groups: Hilite0 to Hilite6, Foreground0 to
			// Foreground6, Tier0 to Tier9, and Background.
			loadObject("Colors", "Hilite0 Hilite1 Hilite2 Hilite3 Hilite4 Hilite5 Hilite6 Foreground0 Foreground1 Foreground2 Foreground3 Foreground4 Foreground5 Foreground6 Tier0 Tier1 Tier2 Tier3 Tier4 Tier5 Tier6 Tier7 Tier8 Tier9 Background");
			// All seven Hilite entries share one value, and all seven Foreground entries are "0".
			loadObject("Hilite0", "86867");
			loadObject("Hilite1", "86867");
			loadObject("Hilite2", "86867");
			loadObject("Hilite3", "86867");
			loadObject("Hilite4", "86867");
			loadObject("Hilite5", "86867");
			loadObject("Hilite6", "86867");
			loadObject("Foreground0", "0");
			loadObject("Foreground1", "0");
			loadObject("Foreground2", "0");
			loadObject("Foreground3", "0");
			loadObject("Foreground4", "0");
			loadObject("Foreground5", "0");
			loadObject("Foreground6", "0");
			// The Tier values fall steadily, from 13434828 for Tier0 down to 39219 for Tier9.
			loadObject("Tier0", "13434828");
			loadObject("Tier1", "11924411");
			loadObject("Tier2", "10414250");
			loadObject("Tier3", "8904089");
			loadObject("Tier4", "7459208");
			loadObject("Tier5", "5949047");
			loadObject("Tier6", "4438886");
			loadObject("Tier7", "2994005");
			loadObject("Tier8", "1483844");
			loadObject("Tier9", "39219");
			// These three default keys are stored outside the Colors list, so walking that list
			// does not reach them.
			loadObject("defaultForeground", "0");
			loadObject("defaultFieldText", "0");
			loadObject("defaultFieldHighlight", "4286945");
		}

		[HideFromJava]
		static MMColorBundle()
		{
			ClassResourceBundle.InitializeResourceStatics();
		}
	}
}
