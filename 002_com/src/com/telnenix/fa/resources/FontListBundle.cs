/*
 * Supplies default font settings, as strings, for named groups of interface elements. The static
 * constructor first works out the menu font from the platform look and feel. loadObjects then
 * stores each group's name, style and size, reading the menu values from those statics. The static
 * constructor always finishes before an instance exists, so those values are ready when
 * loadObjects runs. The table lives in a static field reached through getObjectTable and
 * setObjectTable.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.awt;
using java.util;

using javax.swing;

namespace com.telnenix.fa.resources
{
	public class FontListBundle : com.telnenix.resources.ClassResourceBundle
	{
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static Hashtable objectTable;
		/// <summary>
		/// Menu font values are computed once in the static constructor and stored as text by
		/// loadObjects.
		/// </summary>
		protected internal static System.String menuFontName;
		protected internal static int menuFontSize;
		protected internal static int menuFontStyle;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  InitFontStatics()
		{
		}
		
		/// <summary>
		/// Starts from SansSerif, size 11, style 0 (plain). It then takes the size of a throwaway
		/// JMenuItem's font and raises it to at least 12: a size of 11 becomes 12, while 13 stays
		/// 13.
		/// </summary>
		static FontListBundle()
		{
			com.telnenix.resources.ClassResourceBundle.InitializeResourceStatics();
			menuFontName = "SansSerif";
			menuFontSize = 11;
			menuFontStyle = 0;
			JMenuItem menuItem = new JMenuItem("foo");
			Font menuFont = menuItem.getFont();
			menuFontSize = menuFont.getSize();
			if (menuFontSize < 12)
			{
				menuFontSize = 12;
			}
			// Only on Mac does the name follow the look-and-feel menu font; elsewhere it stays
			// SansSerif.
			if (com.telnenix.fa.util.OSUtil.isMac())
			{
				menuFontName = menuFont.getName();
			}
		}
		
		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override Hashtable getObjectTable()
		{
			return objectTable;
		}
		
		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void  setObjectTable(Hashtable objectTable)
		{
			FontListBundle.objectTable = objectTable;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FontListBundle()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void  loadObjects()
		{
			// Space-separated group names; each one prefixes the three keys below, Name, Style and
			// Size. A new group needs both its name here and those three keys.
			loadObject("FontList", "QWTable Menu Button LaunchPad ChartView Dialog TitledBorder Basket Order General Tow");
			loadObject("QWTableFontName", "SansSerif");
			// Style 0 is plain; every value is stored as a string, so readers must parse the
			// numbers themselves.
			loadObject("QWTableFontStyle", "0");
			loadObject("QWTableFontSize", "10");
			loadObject("MenuFontName", menuFontName);
			loadObject("MenuFontStyle", java.lang.Integer.toString(menuFontStyle));
			loadObject("MenuFontSize", java.lang.Integer.toString(menuFontSize));
			loadObject("ButtonFontName", "SansSerif");
			loadObject("ButtonFontStyle", "0");
			loadObject("ButtonFontSize", "12");
			loadObject("DialogFontName", "SansSerif");
			loadObject("DialogFontStyle", "0");
			loadObject("DialogFontSize", "12");
			loadObject("GeneralFontName", "SansSerif");
			loadObject("GeneralFontStyle", "0");
			loadObject("GeneralFontSize", "11");
			loadObject("TitledBorderFontName", "SansSerif");
			loadObject("TitledBorderFontStyle", "0");
			loadObject("TitledBorderFontSize", "12");
			loadObject("BasketFontName", "SansSerif");
			loadObject("BasketFontStyle", "0");
			loadObject("BasketFontSize", "11");
			loadObject("LaunchPadFontName", "SansSerif");
			loadObject("LaunchPadFontStyle", "0");
			loadObject("LaunchPadFontSize", "10");
			loadObject("ChartViewFontName", "SansSerif");
			loadObject("ChartViewFontStyle", "0");
			loadObject("ChartViewFontSize", "10");
			loadObject("OrderFontName", "SansSerif");
			loadObject("OrderFontStyle", "0");
			loadObject("OrderFontSize", "10");
			loadObject("TowFontName", "SansSerif");
			loadObject("TowFontStyle", "0");
			loadObject("TowFontSize", "9");
		}
	}
}
