/*
 * Overrides the colour-dialog texts with British spellings for the en_GB locale. The unsuffixed
 * ColorDialogLangBundle serves as the parent for any key missing here.
 */
namespace com.telnenix.fa.resources.lang
{
	using IKVM.Attributes;

	using java.util;

	public class ColorDialogLangBundle_en_GB : ListResourceBundle
	{
		private object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PreloadBundle()
		{
		}

		[LineNumberTable(new byte[] { 159, 147, 232, 72, 97, 232, 69, 121, 121, 252, 48 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ColorDialogLangBundle_en_GB()
		{
			// The keys match the base bundle exactly, so color.label resolves to "Colour" here
			// instead of "Color", and none of these three falls through to the parent.
			contents = new object[][]{new object[]{"CD_Title", "Select Colour"}, new object[]{"color.label", "Colour"}, new object[]{"flash.color", "Flash Colour"}};
		}

		public override object[][] getContents()
		{
			return contents;
		}
	}
}
