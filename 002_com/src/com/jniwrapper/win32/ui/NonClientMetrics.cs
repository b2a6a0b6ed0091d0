/*
 * Reads the system's non-client metrics into a native-layout structure: border, scroll bar,
 * caption and menu sizes, plus the caption, menu, status and message fonts. The constructor
 * registers the fields in native order, sets cbSize to the structure length and fills the fields
 * at once through SystemParametersInfo. Every new instance therefore holds the system values
 * current when it was built.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.gdi;

namespace com.jniwrapper.win32.ui
{
	public class NonClientMetrics : Structure
    {
        private UInt cbSize;
        private PlatformInt iBorderWidth;
        private PlatformInt iScrollWidth;
        private PlatformInt iScrollHeight;
        private PlatformInt iCaptionWidth;
        private PlatformInt iCaptionHeight;
        private LogFont lfCaptionFont;
        private PlatformInt iSmCaptionWidth;
        private PlatformInt iSmCaptionHeight;
        private LogFont lfSmCaptionFont;
        private PlatformInt iMenuWidth;
        private PlatformInt iMenuHeight;
        private LogFont lfMenuFont;
        private LogFont lfStatusFont;
        private LogFont lfMessageFont;

		private void  initMetrics()
		{
			Pointer pnt = new Pointer(this);
			UInt SPI_GETNONCLIENTMETRICS = new UInt(41L);
			// Passes the structure length as the size argument and a pointer to this object as the
			// buffer the system writes into.
			SystemParametersInfo.systemParametersInfo(SPI_GETNONCLIENTMETRICS, new UInt((long) getLength()), pnt, new UInt(0L));
		}
		
		public NonClientMetrics()
		{
			
			cbSize = new UInt();
			iBorderWidth = new PlatformInt();
			iScrollWidth = new PlatformInt();
			iScrollHeight = new PlatformInt();
			iCaptionWidth = new PlatformInt();
			iCaptionHeight = new PlatformInt();
			lfCaptionFont = new LogFont();
			iSmCaptionWidth = new PlatformInt();
			iSmCaptionHeight = new PlatformInt();
			lfSmCaptionFont = new LogFont();
			iMenuWidth = new PlatformInt();
			iMenuHeight = new PlatformInt();
			lfMenuFont = new LogFont();
			lfStatusFont = new LogFont();
			lfMessageFont = new LogFont();
			init(new Parameter[]
				{
					cbSize,
					iBorderWidth,
					iScrollWidth,
					iScrollHeight,
					iCaptionWidth,
					iCaptionHeight,
					lfCaptionFont,
					iSmCaptionWidth,
					iSmCaptionHeight,
					lfSmCaptionFont,
					iMenuWidth,
					iMenuHeight,
					lfMenuFont,
					lfStatusFont,
					lfMessageFont
				});
			// cbSize has to be set before initMetrics, because the native call reads it from the
			// buffer to learn which layout is being requested.
			cbSize.setValue(getLength());
			initMetrics();
		}
		
		public virtual LogFont getLfMenuFont()
		{
			return lfMenuFont;
		}
		
		/// <summary>
		/// this() already queries the system, and initFrom then overwrites those values with
		/// that's.
		/// </summary>
		public NonClientMetrics(NonClientMetrics that)
			: this()
		{
			initFrom(that);
		}
		
		/// <summary>
		/// Builds a new Font from the menu LogFont on every call.
		/// </summary>
		public virtual Font getMenuFont()
		{
			LogFont lf = getLfMenuFont();
			Font result = Font.createFontIndirect(lf);
			return result;
		}
		
		public override Object clone()
		{
			return new NonClientMetrics(this);
		}
	}
}
