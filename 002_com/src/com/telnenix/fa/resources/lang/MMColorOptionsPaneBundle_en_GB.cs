/*
 * British English variant with two pairs: the tier colours label and the destination-type
 * colouring check text; other keys resolve from the base bundle.
 */
using System;
using java.util;

namespace com.telnenix.fa.resources.lang
{
	public class MMColorOptionsPaneBundle_en_GB : ListResourceBundle
	{
		public MMColorOptionsPaneBundle_en_GB()
		{
			this.contents = new[] { new[] { "MMOCP_Tiers", "Tier Colours:" }, new[] { "MMOCP_DestTypeCheck", "Colourize by Destination Type" } };
		}

		public override Object[][] getContents()
		{
			return this.contents;
		}

		private Object[][] contents = null;
	}
}
