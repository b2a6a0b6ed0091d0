/*
 * Supplies the default English texts of a colour dialog as a java.util ListResourceBundle. The
 * constructor fills a key/value table, and getContents hands that table to the base class for
 * lookups.
 */
namespace com.telnenix.fa.resources.lang
{
	using IKVM.Attributes;

	using java.util;

	public class ColorDialogLangBundle : ListResourceBundle
	{
		private object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PreloadBundle()
		{
		}

		[LineNumberTable(new byte[] { 159, 147, 232, 72, 97, 232, 69, 121, 121, 252, 48 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ColorDialogLangBundle()
		{
			// Each inner array is one {key, value} pair; the en_GB bundle overrides all three
			// keys.
			contents = new object[][]{new object[]{"CD_Title", "Select Color"}, new object[]{"color.label", "Color"}, new object[]{"flash.color", "Flash Color"}};
		}

		public override object[][] getContents()
		{
			return contents;
		}
	}
}
