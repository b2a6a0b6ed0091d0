/*
 * Packs four 8-bit colour channels into one int: blue in bits 0–7, green 8–15, red 16–23 and alpha
 * 24–31. Every accessor goes through getColorComponent or setColorComponent, which shift and mask
 * by 8 times the channel index.
 */
using System;
using com.jniwrapper.win32.gdi.bitmap;
using java.lang;

namespace com.jniwrapper.win32.gdi.bitmap
{
	public class ARGB : java.lang.Object
	{
		private int _argb;

		public virtual void setAlpha(int val)
		{
			this.setColorComponent(3, val);
		}

		public virtual void setRed(int val)
		{
			this.setColorComponent(2, val);
		}

		public virtual void setGreen(int val)
		{
			this.setColorComponent(1, val);
		}

		public virtual void setBlue(int val)
		{
			this.setColorComponent(0, val);
		}

		public virtual int getAlpha()
		{
			return this.getColorComponent(3);
		}

		public virtual int getRed()
		{
			return this.getColorComponent(2);
		}

		public virtual int getGreen()
		{
			return this.getColorComponent(1);
		}

		public virtual int getBlue()
		{
			return this.getColorComponent(0);
		}

		private int getColorComponent(int index)
		{
			if (index >= 0 && index <= 3)
			{
				int shift = 8 * index;
				int mask = 255 << shift;
				// The cast to uint makes the shift logical, so alpha reads as a positive number.
				// For example, _argb 0x80FF0000 with index 3 masks to 0x80000000, and shifting
				// right by 24 gives 128.
				int result = (int)((uint)(this._argb & mask) >> shift);
				return result;
			}
			string s = "Invalid index for component";
			throw new RuntimeException(s);
		}

		private void setColorComponent(int index, int value)
		{
			if (index >= 0 && index <= 3)
			{
				int shift = 8 * index;
				// Clears the channel's 8 bits and then ORs in the shifted value. Setting red to
				// 0x12 on 0xFF000000 gives 0xFF120000. value is not masked, so it must be within
				// 0–255 to leave the other channels unchanged.
				this._argb = (this._argb & ~(255 << shift)) | (value << shift);
			}
			else
			{
				string s = "Invalid index for component";
				throw new RuntimeException(s);
			}
		}

		public ARGB(int argb)
			: base()
		{
			this._argb = 0;
			this._argb = argb;
		}

		public ARGB(int alpha, int red, int green, int blue)
			: base()
		{
			this._argb = 0;
			this._argb = 0;
			this.setAlpha(alpha);
			this.setRed(red);
			this.setGreen(green);
			this.setBlue(blue);
		}

		public virtual int getValue()
		{
			return this._argb;
		}
	}
}
