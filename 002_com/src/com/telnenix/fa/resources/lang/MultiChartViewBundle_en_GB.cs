/*
 * British English variant with a single menu label for colour schemes; keys missing here resolve
 * from the base bundle by ResourceBundle naming.
 */
using System;
using java.util;

namespace com.telnenix.fa.resources.lang
{
	public class MultiChartViewBundle_en_GB : ListResourceBundle
	{
		public MultiChartViewBundle_en_GB()
		{
			this.contents = new[] { new[] { "MC_ColorOptions_menu", "Colour Schemes..." } };
		}

		public override Object[][] getContents()
		{
			return this.contents;
		}

        private Object[][] contents = null;
    }
}
