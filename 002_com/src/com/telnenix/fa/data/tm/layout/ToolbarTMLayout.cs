/*
 * Persists whether the toolbar is shown, as one flag per layout name stored in SettingsData under
 * the name joined with "show_toolbar". A missing key reads as true, so toolbars stay visible until
 * a false is saved, and loadLayout always returns a present Optional. The static getShowToolbar
 * and setShowToolbar build a temporary instance per call and delegate to it.
 */
using IKVM.Attributes;
using com.google.common.@base;
using com.telnenix.fa.data;
using java.lang;

namespace com.telnenix.fa.data.tm.layout
{

	/// <summary>Toolbar layout.</summary>
	public class ToolbarTMLayout : TMLayout
	{
		internal const string SHOW_TOOLBAR_LID = "show_toolbar";

		public static void InitializeToolbarLayout()
		{
		}

		[LineNumberTable(new byte[]{159, 154, 105})]
		public ToolbarTMLayout(string layoutName) : base(layoutName)
		{
		}

		[LineNumberTable(17)]
		public virtual Optional loadLayout(SettingsData layout)
		{
			return Optional.of(Boolean.valueOf(layout.getBoolean(layoutId(SHOW_TOOLBAR_LID), true)));
		}

		[LineNumberTable(new byte[]{159, 137, 130, 114})]
		public virtual bool saveLayout(bool showToolbar, SettingsData layout)
		{
			int flag = (showToolbar) ? 1 : 0;
			layout.putBoolean(layoutId(SHOW_TOOLBAR_LID), flag != 0);
			// The return value is fixed at true.
			return true;
		}

		[LineNumberTable(28)]
		public static Optional getShowToolbar(string layoutName, SettingsData layout)
		{
			return new ToolbarTMLayout(layoutName).loadLayout(layout);
		}

		[LineNumberTable(33)]
		public static bool setShowToolbar(bool showToolbar, string layoutName, SettingsData layout)
		{
			int flag = (showToolbar) ? 1 : 0;
			return new ToolbarTMLayout(layoutName).saveLayout(flag != 0, layout);
		}

		[HideFromJava]
		static ToolbarTMLayout()
		{
			TMLayout.InitializeTMLayout();
		}
	}
}
