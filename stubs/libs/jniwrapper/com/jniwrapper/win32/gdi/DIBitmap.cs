// Stand-in for com.jniwrapper.win32.gdi.DIBitmap and DDBitmap (JNIWrapper WinPack), written from this
// project's callers (Bitmap, IconInfo). A DIBitmap is a device-independent bitmap: its BITMAPINFO and
// pixel bytes are kept here (built from an image with the bitmap builders, or set by the caller). A
// DDBitmap is a device-dependent bitmap known only by its GDI handle: its format and pixels are read
// with GetDIBits, a gdi32 call that needs JNIWrapper's native library.
namespace com.jniwrapper.win32.gdi
{
	public class DIBitmap : Bitmap
	{
		private BitmapInfo bitmapInfo = new BitmapInfo();
		private global::com.jniwrapper.PrimitiveArray bits = new global::com.jniwrapper.PrimitiveArray(new byte[0]);

		public DIBitmap() { }

		public DIBitmap(long handle) : base(handle) { }

		/// <summary>The bitmap of an image: its format and pixels as the bitmap builder lays them out.</summary>
		public DIBitmap(global::java.awt.Image image)
		{
			global::java.awt.image.BufferedImage buffered = image as global::java.awt.image.BufferedImage;
			if (buffered == null) throw new global::java.lang.IllegalArgumentException("Only a BufferedImage can be turned into a bitmap");
			global::com.jniwrapper.win32.gdi.bitmap.BitmapBuilder builder = _builderFactory.createBuilder(buffered);
			bitmapInfo = builder.getBitmapInfo();
			bits = builder.getBitmapData();
			setSize(builder.getWidth(), builder.getHeight());
		}

		public override BitmapInfoHeader getBitmapInfoHeader() { return bitmapInfo.getBitmapInfoHeader(); }
		public override BitmapInfo getBitmapInfo() { return bitmapInfo; }
		public override byte[] getBytes() { return bits.getBytes(); }
		public override global::com.jniwrapper.PrimitiveArray getDIBytes() { return bits; }
		public override void setDIBytes(global::com.jniwrapper.PrimitiveArray pa) { bits = pa; }

		/// <summary>Reads a .bmp file: file header, info header, colour table and pixel bytes.</summary>
		public override void loadFromFile(string fileName)
		{
			byte[] data = global::System.IO.File.ReadAllBytes(fileName);
			if (data.Length < 54 || data[0] != (byte)'B' || data[1] != (byte)'M') throw new global::java.lang.IllegalArgumentException(fileName + " is not a bitmap file");
			int offBits = global::System.BitConverter.ToInt32(data, 10);
			int width = global::System.BitConverter.ToInt32(data, 18);
			int height = global::System.BitConverter.ToInt32(data, 22);
			int bitCount = global::System.BitConverter.ToUInt16(data, 28);
			int clrUsed = global::System.BitConverter.ToInt32(data, 46);
			int colors = clrUsed != 0 ? clrUsed : bitCount <= 8 ? 1 << bitCount : 0;
			BitmapInfo info = new BitmapInfo(colors);
			BitmapInfoHeader header = info.getBitmapInfoHeader();
			header.setWidth(width);
			header.setHeight(height);
			header.setPlanes(1);
			header.setBitCount(bitCount);
			header.setClrUsed(clrUsed);
			for (int i = 0; i < colors; i++)
			{
				int at = 54 + i * 4;
				if (at + 3 < data.Length)
				{
					RGBQuad quad = (RGBQuad)info.getColors().getElement(i);
					quad.setRed(data[at + 2]);
					quad.setGreen(data[at + 1]);
					quad.setBlue(data[at]);
				}
			}
			byte[] pixels = new byte[global::System.Math.Max(0, data.Length - offBits)];
			global::System.Array.Copy(data, offBits, pixels, 0, pixels.Length);
			bitmapInfo = info;
			bits = new global::com.jniwrapper.PrimitiveArray(pixels);
			setSize(width, global::System.Math.Abs(height));
		}
	}

	public class DDBitmap : Bitmap
	{
		public DDBitmap() { }

		public DDBitmap(long handle) : base(handle) { }

		private BitmapInfo readInfo()
		{
			BitmapInfo info = new BitmapInfo(256);
			getDIBits(new DC(), 0, getHeight(), new global::com.jniwrapper.Pointer.Void(), info, 0);
			return info;
		}

		public override BitmapInfoHeader getBitmapInfoHeader() { return readInfo().getBitmapInfoHeader(); }
		public override BitmapInfo getBitmapInfo() { return readInfo(); }

		public override global::com.jniwrapper.PrimitiveArray getDIBytes()
		{
			BitmapInfo info = readInfo();
			long size = info.getBitmapInfoHeader().getSizeImage();
			global::com.jniwrapper.PrimitiveArray bytes = new global::com.jniwrapper.PrimitiveArray(new byte[size]);
			getDIBits(new DC(), 0, getHeight(), new global::com.jniwrapper.Pointer(bytes), info, 0);
			return bytes;
		}

		public override byte[] getBytes() { return getDIBytes().getBytes(); }

		public override void setDIBytes(global::com.jniwrapper.PrimitiveArray pa)
		{
			setDIBits(new DC(), 0, getHeight(), new global::com.jniwrapper.Pointer(pa), readInfo(), 0);
		}

		public override void loadFromFile(string fileName)
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("load the device-dependent bitmap " + fileName);
		}
	}
}
