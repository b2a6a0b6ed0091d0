/*
 * British English variant with one colour label, built by a field initializer with no explicit
 * constructor.
 */
using System;
using java.util;

namespace com.telnenix.fa.resources.lang
{
	public class OMSPreferencesLangBundle_en_GB : ListResourceBundle
	{
        private Object[][] contents = new[] { new [] { "color.label", "Colour" } };

		public override Object[][] getContents()
		{
			return this.contents;
		}
	}
}
