/*
 * Overrides two main-menu popup color captions with British spelling for the en_GB locale.
 * getBundle places this class ahead of the MainMenuPopupLangBundle base bundle, so any key not
 * listed here is taken from that parent if it exists.
 */
using java.util;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System;

namespace com.telnenix.fa.resources.lang
{
	public class MainMenuPopupLangBundle_en_GB : ListResourceBundle
	{
		private Object[][] contents;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PreloadMainMenuPopupBundle()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			147,
			232,
			71,
			97,
			200,
			121,
			252,
			51
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MainMenuPopupLangBundle_en_GB() : base()
		{
			contents = new Object[][]
			{
				new object[]
				{
					"MMP_ForegroungColor_String",
					"Foreground Colour ..."
				},
				new object[]
				{
					"MMP_BackgrounColor_String",
					"Background Colour ..."
				}
			};
		}

		public override Object[][] getContents()
		{
			return contents;
		}
	}
}
