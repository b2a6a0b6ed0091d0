/*
 * Extends a font with a second, "local" font and a flag that picks either the theme (base) font or
 * that local font. Every constructor starts with the local font set to the shared default and the
 * flag off, so the theme font is chosen. The default is plain SansSerif at a fresh JLabel's font
 * size, or at 11 if the label has no font.
 */
using System;
using global::java.awt;
using global::java.lang;
using global::java.util;
using global::javax.swing;

namespace com.telnenix.fa.data.laf
{
	[Serializable]
	public class LAFFont : Font
	{
		/// <summary>
		/// Shared fallback for the local font, set once by the static constructor and never null
		/// after that.
		/// </summary>
		private static Font DEFAULT_FONT;

		private Font localFont;

		/// <summary>
		/// False means the theme (base) font is in use; isUseThemeFont and setUseThemeFont read and
		/// write this same flag, negated.
		/// </summary>
		private bool useLocalFont;

		public LAFFont(Font font) : base(font)
		{
			this.localFont = LAFFont.DEFAULT_FONT;
			this.useLocalFont = false;
		}

		public bool isUseThemeFont()
		{
			return !this.useLocalFont;
		}

		public Font getLocalFont()
		{
			Font result;
			if (this.localFont == null)
			{
				result = LAFFont.DEFAULT_FONT;
			}
			else
			{
				result = this.localFont;
			}
			return result;
		}

		/// <summary>
		/// A null argument resets to DEFAULT_FONT instead of being stored, so getLocalFont does not
		/// hand back null.
		/// </summary>
		public void setLocalFont(Font localFont)
		{
			if (localFont == null)
			{
				this.localFont = LAFFont.DEFAULT_FONT;
			}
			else
			{
				this.localFont = localFont;
			}
		}

		public void setUseThemeFont(bool useThemeFont)
		{
			this.useLocalFont = !useThemeFont;
		}

		static LAFFont()
		{
			// Only the size comes from the label's font and the name is always SansSerif; a label
			// font of 12 gives plain SansSerif 12.
			Font font = new JLabel().getFont();
			if (font == null)
			{
				LAFFont.DEFAULT_FONT = new Font("SansSerif", 0, 11);
			}
			else
			{
				LAFFont.DEFAULT_FONT = new Font("SansSerif", 0, font.getSize());
			}
		}

		/// <summary>
		/// Called before a LAFFont is read back from settings, so that DEFAULT_FONT is set first;
		/// calling it is what runs the static constructor.
		/// </summary>
		public static void InitializeStatics()
		{
		}

		public LAFFont(Map attributes) : base(attributes)
		{
			this.localFont = LAFFont.DEFAULT_FONT;
			this.useLocalFont = false;
		}

		public LAFFont(string name, int style, int size) : base(name, style, size)
		{
			this.localFont = LAFFont.DEFAULT_FONT;
			this.useLocalFont = false;
		}

		public bool isUseLocalFont()
		{
			return this.useLocalFont;
		}

		public void setUseLocalFont(bool useLocalFont)
		{
			this.useLocalFont = useLocalFont;
		}

		/// <summary>
		/// Shows the base font, then which font is chosen, then the local font when one is set.
		/// </summary>
		public override string toString()
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append("Base Font:  ").append(base.toString());
			stringBuilder.append("\n").append((!this.useLocalFont) ? "Use Theme Font" : "Use Local Font");
			if (this.localFont != null)
			{
				stringBuilder.append("\nLocal Font: ").append(this.localFont.toString());
			}
			return stringBuilder.toString();
		}
	}
}
