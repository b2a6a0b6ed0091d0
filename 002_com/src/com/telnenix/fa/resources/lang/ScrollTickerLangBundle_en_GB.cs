/*
 * Gives the en_GB locale the British caption "Colours" for the colorTab key. getBundle chains this
 * ahead of the ScrollTickerLangBundle base bundle, which supplies any key absent here if it
 * exists.
 */
using java.util;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System;

namespace com.telnenix.fa.resources.lang
{
	public class ScrollTickerLangBundle_en_GB : ListResourceBundle
	{
		private Object[][] contents;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PreloadScrollTickerBundle()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			147,
			232,
			72,
			97,
			136,
			252,
			53
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ScrollTickerLangBundle_en_GB() : base()
		{
			contents = new Object[][]
			{
				new object[]
				{
					"colorTab",
					"Colours"
				}
			};
		}

		public override Object[][] getContents()
		{
			return contents;
		}
	}
}
