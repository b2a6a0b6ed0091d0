/*
 * Supplies colour-option pane labels plus two icon paths. The constructor first reads the image
 * folder from Util.getImageResourceFolder, then builds the key/value table whose icon entries
 * embed that folder. getContents returns the table to ListResourceBundle.
 */
namespace com.telnenix.fa.resources.lang
{
	using IKVM.Attributes;

	using StringBuilder = java.lang.StringBuilder;
	using java.util;

	using com.telnenix.util;

	public class MMColorOptionsPaneBundle : ListResourceBundle
	{
		/// <summary>
		/// This is set before contents in the constructor because the icon paths below read it.
		/// </summary>
		internal string folder;

		private object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PreloadBundle()
		{
		}

		[LineNumberTable(new byte[] {
			159, 149, 136, 235, 70, 97, 201, 121, 121, 121, 121, 121, 121, 121, 121, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 127,
			26, 127, 26, 122, 252, 29
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MMColorOptionsPaneBundle()
		{
			folder = Util.getImageResourceFolder();
			
			// Icon paths join "images/", folder and the file name with no separator added. For
			// example, folder "x/" gives "images/x/gchain.png", so folder must be empty or end in
			// a slash, and a null folder would be appended as the text "null". MMOCP_Background
			// appears twice with the same text; ListResourceBundle keeps the later entry, so
			// lookups are unaffected. MMOCP_blendToolTip keeps %s literally, because nothing here
			// substitutes it.
			contents = new object[][]{new object[]{"MMOCP_Hilight", "Highlight MM or ECN"}, new object[]{"MMOCP_Name", "Name"}, new object[]{"MMOCP_Tiers", "Tier Colors"}, new object[]{"MMOCP_Blend", "Blend to..."}, new object[]{"MMOCP_Background", "Background"}, new object[]{"MMOCP_DestTypeCheck", "Colorize by Destination Type"}, new object[]{"MMOCP_DestTypeTitle", "Displayed Pending Orders"}, new object[]{"MMOCP_FloorBroker", "Floor Broker"}, new object[]{"MMOCP_UpstairsBroker", "Upstairs Broker"}, new object[]{"MMOCP_Other", "Other"}, new object[]{"MMOCP_HighlightFieldTitle", "Highlight Last, High, Low, etc."}, new object[]{"MMOCP_Bid_Tiers", "Bid"}, new object[]{"MMOCP_Ask_Tiers", "Ask"}, new object[]{"MMOCP_Copy_Bid", "Copy Bid to Ask"}, new object[]{"MMOCP_Copy_Ask", "Copy Ask to Bid"}, new object[]{"MMOCP_blendToolTip", "Blend Colors from Tier 1 to Tier %s"}, new object[]{"MMOCP_priceToSize", "Emphasize Price darker or lighter up to Tier:"}, new object[]{"MMOCP_priceToSizeDarker", "Darker"}, new object[]{"MMOCP_priceToSizeLighter", "Lighter"}, new object[]{"MMOCP_LinkIcon", new StringBuilder().append("images/").append(folder).append("gchain.png").toString()}, new object[]{"MMOCP_UnkinkIcon", new StringBuilder().append("images/").append(folder).append("gchainbroken.png").toString()}, new object[]{"MMOCP_Background", "Background"}, new object[]{"MMOCP_Preview", "Preview Colors"}};
		}

		public override object[][] getContents()
		{
			return contents;
		}
	}
}
