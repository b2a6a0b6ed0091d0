/*
 * Base bundle holding one prompt for a colour chooser button, served as a single-pair contents
 * array.
 */
using System;
using java.util;

namespace com.telnenix.fa.resources.lang
{
	public class NColorChooserButtonBundle : ListResourceBundle
	{
		public NColorChooserButtonBundle()
		{
			this.contents = new[] { new[] { "NCB_ChooseColor", "Choose a color" } };
		}

		public override Object[][] getContents()
		{
			return this.contents;
		}

		private Object[][] contents = null;
	}
}
