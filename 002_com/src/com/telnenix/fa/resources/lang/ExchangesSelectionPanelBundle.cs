/*
 * Holds English display text for the exchange filter panel as key and text pairs, returned through
 * getContents for ListResourceBundle lookups.
 */
using System;
using System.Runtime.CompilerServices;

using java.util;

namespace com.telnenix.fa.resources.lang
{
	
	
	
	public class ExchangesSelectionPanelBundle:ListResourceBundle
	{
		private System.Object[][] contents;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  InitExchangesStatics()
		{
		}
		
		public ExchangesSelectionPanelBundle()
		{
			// Each row is a two-element array of key then text; the array is rebuilt for every new
			// instance.
			contents = new System.Object[][]{new System.Object[]{"Filter_By_Exchange_Title", "Filter By Exchange"}, new System.Object[]{"Show_All_Exchanges", "Show All Exchanges"}, new System.Object[]{"Show_Selected_Exchanges", "Show Selected Exchanges"}, new System.Object[]{"Selected_Exchanges", "Selected Exchanges"}, new System.Object[]{"Exchanges_Title", "Exchanges"}};
		}
		
		public override System.Object[][] getContents()
		{
			return contents;
		}
	}
}
