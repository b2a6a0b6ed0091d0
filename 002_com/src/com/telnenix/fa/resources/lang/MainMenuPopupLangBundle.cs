/*
 * Supplies English labels for a main-menu popup and a tool-size and display submenu in one base
 * ListResourceBundle. LTBP_ and MMP_ keys are mixed in the single table that getContents returns.
 */
namespace com.telnenix.fa.resources.lang
{
	using IKVM.Attributes;

	using java.util;

	public class MainMenuPopupLangBundle : ListResourceBundle
	{
		private object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PreloadBundle()
		{
		}

		[LineNumberTable(new byte[] { 159, 147, 232, 71, 97, 201, 121, 121, 121, 121, 121, 121, 121, 121, 122, 154, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 252, 27 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MainMenuPopupLangBundle()
		{
			// Keys are matched character for character, so callers must spell them exactly as they
			// stand, including MMP_ForegroungColor_String and MMP_BackgrounColor_String.
			// MMP_LayoutNotAvailableString uses java.text.MessageFormat slots: arguments "A" and
			// "B" give "\"A\" layout is not available in B Mode. ..." The \" sequences are literal
			// double quotes that MessageFormat leaves alone. A single quote added to this text
			// would start a quoted section and hide the slots.
			contents = new object[][]{new object[]{"LTBP_SizeMenu_String", "Tool Size"}, new object[]{"LTBP_Large_String", "Large"}, new object[]{"LTBP_Medium_String", "Medium"}, new object[]{"LTBP_Small_String", "Small"}, new object[]{"LTBP_DisplayMenu_String", "Display"}, new object[]{"LTBP_TextAndIcon_String", "Text and Icon"}, new object[]{"LTBP_TextOnly_String", "Text Only"}, new object[]{"LTBP_IconOnly_String", "Icon Only"}, new object[]{"LTBP_ShowTitles_String", "Show Group Titles"}, new object[]{"LTBP_AppearanceThemes_String", "Appearance/Themes"}, new object[]{"MMP_MinimizeAllWin_String", "Minimize All Windows"}, new object[]{"MMP_ShowAllWin_String", "Show All Windows"}, new object[]{"MMP_ForegroungColor_String", "Foreground Color ..."}, new object[]{"MMP_BackgrounColor_String", "Background Color ..."}, new object[]{"MMP_AboutString", "About"}, new object[]{"MMP_IPTestString", "IP Addresses Test"}, new object[]{"MMP_VisitString", "Visit"}, new object[]{"MMP_HomePageString", "Home Page"}, new object[]{"MMP_ViewString", "View"}, new object[]{"MMP_FastLoadWarnString", "This layout will remain loaded when not visible"}, new object[]{"MMP_FreezeLayout", "Freeze Layout"}, new object[]{"MMP_HideTitles", "Hide Headers"}, new object[]{"MMP_LaunchAsFloating", "Launch New Windows Un-docked"}, new object[]{"MMP_DisplaySystemStatusBar", "Display System Status Bar"}, new object[]{"MMP_LayoutNotAvailableString", "\"{0}\" layout is not available in {1} Mode. To use this layout, switch the Window Style to the style it was saved in."}};
		}

		public override object[][] getContents()
		{
			return contents;
		}
	}
}
