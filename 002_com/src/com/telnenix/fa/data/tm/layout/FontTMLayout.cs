/*
 * Saves and restores one font per layout name through SettingsData, spread across three keys for
 * name, style and size. Each key is the layout name and a suffix joined with a dot. Loading passes
 * a default font and a true flag to SettingsData.getFont, and a null result becomes an absent
 * Optional. The static getFont and setFont build a short-lived instance and delegate to loadLayout
 * or saveLayout.
 */
using java.awt;
using IKVM.Attributes;
using com.google.common.@base;
using com.telnenix.fa.data;

namespace com.telnenix.fa.data.tm.layout
{

	public class FontTMLayout : TMLayout
	{
		internal const string FONT_NAME_LID = "FontName";
		internal const string FONT_SIZE_LID = "FontSize";
		internal const string FONT_STYLE_LID = "FontStyle";

		public static void InitializeFontLayout()
		{
		}

		[LineNumberTable(new byte[]{159, 158, 105})]
		public FontTMLayout(string layoutName) : base(layoutName)
		{
		}

		[LineNumberTable(new byte[]{159, 163, 97, 107, 107, 107, 97, 225, 59, 230, 70, 131, 137})]
		public virtual Optional loadLayout(SettingsData layout, Font defaultFont)
		{
			// The key order is name, style, size, the same order putFont receives below, so both
			// calls address the same three entries.
			Font font = layout.getFont(layoutId(FONT_NAME_LID), layoutId(FONT_STYLE_LID), layoutId(FONT_SIZE_LID), defaultFont, true);
			if (font != null)
			{
				return Optional.of(font);
			}
			return Optional.absent();
		}

		[LineNumberTable(new byte[]{159, 178, 97, 107, 107, 107, 225, 60, 229, 69})]
		public virtual bool saveLayout(Font font, SettingsData layout)
		{
			layout.putFont(layoutId(FONT_NAME_LID), layoutId(FONT_STYLE_LID), layoutId(FONT_SIZE_LID), font);
			// The return value is fixed at true.
			return true;
		}

		[LineNumberTable(46)]
		public static Optional getFont(string layoutName, SettingsData layout, Font defaultFont)
		{
			return new FontTMLayout(layoutName).loadLayout(layout, defaultFont);
		}

		[LineNumberTable(51)]
		public static bool setFont(Font font, string layoutName, SettingsData layout)
		{
			return new FontTMLayout(layoutName).saveLayout(font, layout);
		}

		[HideFromJava]
		static FontTMLayout()
		{
			TMLayout.InitializeTMLayout();
		}
	}
}
