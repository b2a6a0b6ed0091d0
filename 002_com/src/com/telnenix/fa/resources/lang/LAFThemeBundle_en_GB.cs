/*
 * Gives British-English captions for the look-and-feel theme wizard, spelling every colour label
 * "Colour". The constructor builds the table once per instance, and getContents returns it to
 * ListResourceBundle, which turns it into its lookup map on first use.
 */
namespace com.telnenix.fa.resources.lang
{
	using IKVM.Attributes;

	using java.util;

	public class LAFThemeBundle_en_GB : ListResourceBundle
	{
		/// <summary>
		/// Assigned only in the constructor; getContents returns this same array, not a copy.
		/// </summary>
		private object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PreloadBundle()
		{
		}

		[LineNumberTable(new byte[] { 159, 147, 232, 72, 97, 105, 121, 121, 121, 121, 153, 121, 121, 121, 122, 122, 122, 122, 122, 154, 122, 252, 37 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LAFThemeBundle_en_GB()
		{
			// Sixteen pairs, with dotted keys under laf.theme.wizard. The dots mean nothing to
			// ResourceBundle: each key is matched as one whole string, so
			// laf.theme.wizard.themeColors and laf.theme.wizard.themeColors.mainBgColor are
			// unrelated entries.
			contents = new object[][]{new object[]{"laf.theme.wizard.tradeButtonColors", "Trade Button Colours"}, new object[]{"laf.theme.wizard.tradeRowColors", "Trade Row Colours"}, new object[]{"laf.theme.wizard.marketDataFieldColors", "Market Data Field Colours"}, new object[]{"laf.theme.wizard.colorScheme", "Colour Scheme"}, new object[]{"laf.theme.wizard.montageColors", "Montage Colours"}, new object[]{"laf.theme.wizard.themeColors", "Theme Colours"}, new object[]{"laf.theme.wizard.themeColors.mainBgColor", "Main Panel Background Colour"}, new object[]{"laf.theme.wizard.themeColors.buttonToolbarColor", "Buttonbar / Toolbar Background Colour"}, new object[]{"laf.theme.wizard.themeColors.labelFgColor", "Label Foreground Colour"}, new object[]{"laf.theme.wizard.themeColors.labelFgColorDisabled", "Label Foreground Colour (Disabled)"}, new object[]{"laf.theme.wizard.themeColors.textFieldFgColor", "Text Field Foreground Colour"}, new object[]{"laf.theme.wizard.themeColors.textFieldBgColor", "Text Field Background Colour"}, new object[]{"laf.theme.wizard.themeColors.selectedTextFgColor", "Selected Text Foreground Colour"}, new object[]{"laf.theme.wizard.themeColors.selectedTextBgColor", "Selected Text Background Colour"}, new object[]{"laf.theme.wizard.launcher.launcherFgColor", "Launch Pad Foreground Colour"}, new object[]{"laf.theme.wizard.launcher.launcherBgColor", "Launch Pad Background Colour"}};
		}

		public override object[][] getContents()
		{
			return contents;
		}
	}
}
