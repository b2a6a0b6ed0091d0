/*
 * Provides six English labels, from "General" to "Quick Sweep", as an unsuffixed
 * ListResourceBundle. It is the fallback for any locale without a more specific bundle of this
 * name.
 */
namespace com.telnenix.fa.resources.lang
{
	using IKVM.Attributes;

	using java.util;

	public class MMOptionsParentPaneBundle : ListResourceBundle
	{
		private object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PreloadBundle()
		{
		}

		[LineNumberTable(new byte[] { 159, 147, 232, 73, 97, 200, 121, 121, 121, 121, 121, 252, 45 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MMOptionsParentPaneBundle()
		{
			// Every key carries the MMOPP_ prefix. ResourceBundle matches keys exactly and
			// case-sensitively, so callers must spell them as written.
			contents = new object[][]{new object[]{"MMOPP_Options", "General"}, new object[]{"MMOPP_Color", "Colors"}, new object[]{"MMOPP_Font", "Font"}, new object[]{"MMOPP_Spinner", "Orders / Spinners"}, new object[]{"MMOPP_IOI", "IOI"}, new object[]{"MMOPP_QuickSweep", "Quick Sweep"}};
		}

		public override object[][] getContents()
		{
			return contents;
		}
	}
}
