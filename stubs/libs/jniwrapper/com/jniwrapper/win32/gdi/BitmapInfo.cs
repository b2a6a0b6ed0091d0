// Stand-in for com.jniwrapper.win32.gdi.BitmapInfoHeader and BitmapInfo (JNIWrapper WinPack), written
// from this project's callers (Bitmap, BitmapBuilder). The Win32 BITMAPINFOHEADER structure and the
// BITMAPINFO structure (the header followed by the colour table of RGBQuad entries). Pure data: the
// fields keep and return their values.
namespace com.jniwrapper.win32.gdi
{
	public class BitmapInfoHeader : global::com.jniwrapper.Structure
	{
		private readonly global::com.jniwrapper.UInt32 size = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.Int32 width = new global::com.jniwrapper.Int32();
		private readonly global::com.jniwrapper.Int32 height = new global::com.jniwrapper.Int32();
		private readonly global::com.jniwrapper.UInt16 planes = new global::com.jniwrapper.UInt16();
		private readonly global::com.jniwrapper.UInt16 bitCount = new global::com.jniwrapper.UInt16();
		private readonly global::com.jniwrapper.UInt32 compression = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.UInt32 sizeImage = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.Int32 xPelsPerMeter = new global::com.jniwrapper.Int32();
		private readonly global::com.jniwrapper.Int32 yPelsPerMeter = new global::com.jniwrapper.Int32();
		private readonly global::com.jniwrapper.UInt32 clrUsed = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.UInt32 clrImportant = new global::com.jniwrapper.UInt32();

		public BitmapInfoHeader()
		{
			init(new global::com.jniwrapper.Parameter[] { size, width, height, planes, bitCount, compression, sizeImage, xPelsPerMeter, yPelsPerMeter, clrUsed, clrImportant });
			size.setValue(getLength());
		}

		public BitmapInfoHeader(BitmapInfoHeader that) : this() { initFrom(that); }

		public virtual long getWidth() { return width.getValue(); }
		public virtual void setWidth(long v) { width.setValue(v); }
		public virtual long getHeight() { return height.getValue(); }
		public virtual void setHeight(long v) { height.setValue(v); }
		public virtual long getPlanes() { return planes.getValue(); }
		public virtual void setPlanes(long v) { planes.setValue(v); }
		public virtual long getBitCount() { return bitCount.getValue(); }
		public virtual void setBitCount(long v) { bitCount.setValue(v); }
		public virtual long getSizeImage() { return sizeImage.getValue(); }
		public virtual void setClrUsed(long v) { clrUsed.setValue(v); }

		public override object clone() { return new BitmapInfoHeader(this); }
	}

	public class BitmapInfo : global::com.jniwrapper.Structure
	{
		private readonly BitmapInfoHeader header = new BitmapInfoHeader();
		private readonly global::com.jniwrapper.PrimitiveArray colors;

		/// <summary>A header without a colour table (a direct-colour bitmap).</summary>
		public BitmapInfo() : this(0) { }

		/// <summary>A header and a colour table of colorTableSize entries.</summary>
		public BitmapInfo(int colorTableSize)
		{
			global::com.jniwrapper.Parameter[] quads = new global::com.jniwrapper.Parameter[colorTableSize];
			for (int i = 0; i < colorTableSize; i++) quads[i] = new RGBQuad();
			colors = new global::com.jniwrapper.PrimitiveArray(quads);
			init(new global::com.jniwrapper.Parameter[] { header, colors });
		}

		public BitmapInfo(BitmapInfo that) : this(that.colors.getElementCount()) { initFrom(that); }

		public virtual BitmapInfoHeader getBitmapInfoHeader() { return header; }
		public virtual global::com.jniwrapper.PrimitiveArray getColors() { return colors; }

		public override object clone() { return new BitmapInfo(this); }
	}
}
