/*
 * Supplies one title string for the single order action setup dialog through a ListResourceBundle
 * contents array; other keys are not defined here.
 */
using System;
using java.util;

namespace com.telnenix.fa.resources.lang
{
	public class SingleActionCreateDialogBundle : ListResourceBundle
	{
		public SingleActionCreateDialogBundle()
		{
			this.contents = new[] { new[] { "SACD_Title", "Single Order Action Setup" } };
		}

		public override Object[][] getContents()
		{
			return this.contents;
		}

        private Object[][] contents = null;
    }
}
