/*
 * Converts sizes between HIMETRIC units (hundredths of a millimetre, 2540 per inch) and screen
 * pixels. Each conversion reads the current resolution through getPixelsPerInch on every call and
 * scales each axis separately with Kernel32.mulDiv. A null size is rejected with
 * IllegalArgumentException.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Runtime;
using java.awt;
using com.jniwrapper.win32;
using com.jniwrapper.win32.gdi;
using com.jniwrapper.win32.system;
using com.jniwrapper.win32.ui;

namespace com.jniwrapper.win32.automation
{
	[SourceFile("SourceFile")]
	public class GraphicsUtils : java.lang.Object
	{
		[LineNumberTable(new byte[] { 4, 99, 171, 102, 223, 24 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Size himetricToPixels(Size s)
		{
			if (s == null)
			{
				throw new java.lang.IllegalArgumentException();
			}
			java.awt.Point ppi = GraphicsUtils.getPixelsPerInch();
			// MulDiv keeps a 64-bit intermediate and rounds: at 96 ppi, 2540 HIMETRIC becomes
			// 2540*96/2540 = 96 pixels.
			return new Size(Kernel32.mulDiv(s.getCx(), ppi.x, 2540), Kernel32.mulDiv(s.getCy(), ppi.y, 2540));
		}

		[LineNumberTable(new byte[] { 159, 184, 99, 171, 102, 191, 24 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Size pixelsToHimetric(Size s)
		{
			if (s == null)
			{
				throw new java.lang.IllegalArgumentException();
			}
			java.awt.Point ppi = GraphicsUtils.getPixelsPerInch();
			// This is the inverse scaling: at 96 ppi, 96 pixels become 96*2540/96 = 2540 HIMETRIC.
			return new Size(Kernel32.mulDiv(s.getCx(), 2540, ppi.x), Kernel32.mulDiv(s.getCy(), 2540, ppi.y));
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 106, 144, 110, 178, 73, 98,
			98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.awt.Point getPixelsPerInch()
		{
			java.awt.Point result = new java.awt.Point(96, 96);
			WindowDC dc = new WindowDC(new Wnd());
			try
			{
				result.x = dc.getDeviceCaps(88);
				result.y = dc.getDeviceCaps(90);
			}
			finally
			{
				// The release sits in finally so the device context is returned even when a
				// capability query throws; without an exception, both 96 defaults are overwritten.
				dc.release();
			}
			return result;
		}

		[LineNumberTable(21)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GraphicsUtils()
		{
		}
	}


}
