/*
 * Provides the British spelling of the liquidity-slicing feedback-colour label for the en_GB
 * locale through a one-entry ListResourceBundle.
 */
namespace com.telnenix.fa.resources.lang
{
	using IKVM.Attributes;

	using java.util;

	public class LiquiditySlicingLangBundle_en_GB : ListResourceBundle
	{
		private object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PreloadBundle()
		{
		}

		[LineNumberTable(new byte[] { 159, 147, 232, 72, 97, 232, 72, 252, 47 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LiquiditySlicingLangBundle_en_GB()
		{
			// The trailing colon is part of the stored text itself, not something added at lookup.
			contents = new object[][]{new object[]{"LOSSP_FeedbackColor", "Feedback Colour:"}};
		}

		public override object[][] getContents()
		{
			return contents;
		}
	}
}
