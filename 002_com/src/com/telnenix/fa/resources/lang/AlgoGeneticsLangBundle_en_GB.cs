/*
 * British English variant with one key/value pair; under ResourceBundle naming, keys missing here
 * resolve from the base bundle.
 */
using System;
using java.util;

namespace com.telnenix.fa.resources.lang
{
	public class AlgoGeneticsLangBundle_en_GB : ListResourceBundle
	{
		public AlgoGeneticsLangBundle_en_GB()
		{
			this.contents = new[] { new[] { "AGGPP_LineColorsString", "Connector Colours" } };
		}

		public override Object[][] getContents()
		{
			return this.contents;
		}

        private Object[][] contents = null;
    }
}
