/*
 * Gives the British spellings of the at-the-money colour prompts for the en_GB locale as a
 * two-entry ListResourceBundle.
 */
namespace com.telnenix.fa.resources.lang
{
	using IKVM.Attributes;

	using java.util;

	public class OCOptionsDialogBundle_en_GB : ListResourceBundle
	{
		private object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PreloadBundle()
		{
		}

		[LineNumberTable(new byte[] { 159, 147, 232, 72, 97, 232, 69, 121, 252, 49 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OCOptionsDialogBundle_en_GB()
		{
			// The two leading spaces in OCOPPromptString are part of the stored value and come
			// back unchanged on lookup.
			contents = new object[][]{new object[]{"OCOPPromptString", "  At the Money Colour"}, new object[]{"OCOPChoosePromptString", "Choose the 'At The Money' colour:"}};
		}

		public override object[][] getContents()
		{
			return contents;
		}
	}
}
