/*
 * Supplies a single English caption, the text for running an IP test, as a ListResourceBundle
 * whose per-instance table holds the one key RunTest.
 */
using java.util;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System;

namespace com.telnenix.fa.resources.lang
{
	public class IPDialogBundle : ListResourceBundle
	{
		private Object[][] contents;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PreloadIPDialogBundle()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			147,
			232,
			72,
			97,
			104,
			252,
			54
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPDialogBundle() : base()
		{
			// A lookup for any other key is not found here and goes to a parent bundle if one is
			// set.
			contents = new Object[][]
			{
				new object[]
				{
					"RunTest",
					"Run IP Test"
				}
			};
		}

		public override Object[][] getContents()
		{
			return contents;
		}
	}
}
