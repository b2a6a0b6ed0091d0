/*
 * Persists a per-layout "hide tools" flag in SettingsData under the layout name joined with
 * "HideTools". A flag that was never saved reads as false, so tools start visible. loadLayout
 * always returns a present Optional, and the static getHideTools and setHideTools wrap a temporary
 * instance.
 */
using IKVM.Attributes;
using com.google.common.@base;
using com.telnenix.fa.data;
using java.lang;

namespace com.telnenix.fa.data.tm.layout
{

	public class ToolsTMLayout : TMLayout
	{
		internal const string HIDE_TOOLS_LID = "HideTools";

		public static void InitializeToolsLayout()
		{
		}

		[LineNumberTable(new byte[]{159, 154, 105})]
		public ToolsTMLayout(string layoutName) : base(layoutName)
		{
		}

		[LineNumberTable(17)]
		public virtual Optional loadLayout(SettingsData layout)
		{
			return Optional.of(Boolean.valueOf(layout.getBoolean(layoutId(HIDE_TOOLS_LID), false)));
		}

		[LineNumberTable(new byte[]{159, 137, 130, 114})]
		public virtual bool saveLayout(bool showToolbar, SettingsData layout)
		{
			int flag = (showToolbar) ? 1 : 0;
			// The argument is written as the hide flag, so true hides the tools.
			layout.putBoolean(layoutId(HIDE_TOOLS_LID), flag != 0);
			return true;
		}

		[LineNumberTable(28)]
		public static Optional getHideTools(string layoutName, SettingsData layout)
		{
			return new ToolsTMLayout(layoutName).loadLayout(layout);
		}

		[LineNumberTable(33)]
		public static bool setHideTools(bool hideTools, string layoutName, SettingsData layout)
		{
			int flag = (hideTools) ? 1 : 0;
			return new ToolsTMLayout(layoutName).saveLayout(flag != 0, layout);
		}

		[HideFromJava]
		static ToolsTMLayout()
		{
			TMLayout.InitializeTMLayout();
		}
	}
}
