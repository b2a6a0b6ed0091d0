/*
 * Gives British-spelt text for one key under the en_GB locale; standard ResourceBundle lookup
 * picks this class by its suffix, and other keys come from parent bundles.
 */
using System;
using System.Runtime.CompilerServices;

using java.util;

namespace com.telnenix.fa.resources.lang
{
	
	
	
	public class MMOptionsSpinnerPaneBundle_en_GB:ListResourceBundle
	{
		private System.Object[][] contents;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  InitMMOptionsStatics()
		{
		}
		
		public MMOptionsSpinnerPaneBundle_en_GB()
		{
			contents = new System.Object[][]{new System.Object[]{"MMOSP_ColorOrder", "Colour Order"}};
		}
		
		public override System.Object[][] getContents()
		{
			return contents;
		}
	}
}
