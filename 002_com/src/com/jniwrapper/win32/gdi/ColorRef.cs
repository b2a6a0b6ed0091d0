/*
 * Converts between Java RGB colors and Windows COLORREF values by swapping the red and blue bytes,
 * and holds the result as a 32-bit unsigned value.
 */
using java.awt;

namespace com.jniwrapper.win32.gdi
{
	/// <summary>
	/// Note: Color reference values in Windows have the following format 0x00bbggrr, 
	/// where the values are represented in hexadecimal format.
	/// </summary>
	public class ColorRef : UInt32
	{
		internal const int CLR_INVALID = -1;

		public virtual void setColor(Color color)
		{
			int c = color.getRGB();
			setValue((long) toBGR(c));
		}

		public static int toBGR(int rgb)
		{
			// Swaps bytes 0 and 2 and drops the top byte. For example, 0xFF123456 becomes
			// 0x563412. The shift binds tighter than the OR, so only e is shifted.
			int c = (rgb & 16711680) >> 16;
			int d = rgb & 65280;
			int e = rgb & 255;
			int f = c | d | e << 16;
			return f;
		}

		public static Color fromNativeColor(int color)
		{
			return new Color(toRGB(color));
		}

		public static int toRGB(int bgr)
		{
			// This is the same byte swap as toBGR, so each method undoes the other.
			int c = (bgr & 16711680) >> 16;
			int d = bgr & 65280;
			int e = bgr & 255;
			int f = c | d | e << 16;
			return f;
		}

		public ColorRef()
		{
		}

		public ColorRef(long value) : base(value)
		{
		}

		public ColorRef(Color color)
		{
			this.setColor(color);
		}

		public virtual Color toColor()
		{
			return fromNativeColor((int) getValue());
		}

		public static int toNativeColor(Color color)
		{
			return toBGR(color.getRGB());
		}

		public virtual bool isInvalid()
		{
			long l = getValue();
			return l == -1L;
		}
	}
}
