/*
 * Holds British-English labels for hazy-order colour settings, returned to ListResourceBundle
 * through getContents. Keys not listed here are resolved through the usual parent-bundle chain.
 */
namespace com.telnenix.fa.resources.lang
{
	using IKVM.Attributes;

	using java.util;

	public class HazyLangBundle_en_GB : ListResourceBundle
	{
		private object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PreloadBundle()
		{
		}

		[LineNumberTable(new byte[] { 159, 147, 232, 72, 97, 232, 73, 121, 121, 121, 121, 121, 252, 41 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public HazyLangBundle_en_GB()
		{
			// Six {key, value} pairs. A null key or value would make ListResourceBundle throw
			// NullPointerException when it first builds its lookup table.
			contents = new object[][]{new object[]{"HazyColorTabString", "Colour"}, new object[]{"HazyLinkBuy", "Buy Colours"}, new object[]{"HazyLinkSell", "Sell Colours"}, new object[]{"HazyLinkSShort", "Sell Short Colours"}, new object[]{"HazyLinkBCover", "Buy Cover Colours"}, new object[]{"HazyColorNote", "Note: Selecting a checkbox will allow you to select the same colour for both pending and hazy orders."}};
		}

		public override object[][] getContents()
		{
			return contents;
		}
	}
}
