/*
 * Base for turning a BufferedImage into the parts of a bottom-up bitmap: a BitmapInfo header with
 * an optional colour table, and a zeroed pixel buffer allocated in the constructor. Subclasses
 * fill the buffer through setBitmapByte at offsets from getOffsetInBitmapBytes. They also supply
 * the colour-table size and entries that getBitmapInfo asks for. Width and height are read from
 * the image on every call, but the row size is computed only once.
 */
using java.awt;
using java.awt.image;

namespace com.jniwrapper.win32.gdi.bitmap
{
  public abstract class BitmapBuilder : java.lang.Object
  {
    private const int DWORD_SIZE = 32;
    private const int BYTES_IN_DWORD = 4;
    private int _bitCount;
    private BufferedImage _bufferedImage;
    private int _scansizeBytes;
    private PrimitiveArray _bitmapData;

    protected internal BitmapBuilder(int bitCount, BufferedImage bufferedImage)
    {
      this._bitCount = bitCount;
      this._bufferedImage = bufferedImage;
      // The row size has to be set before the buffer is allocated, because the buffer length is
      // the row size times the height.
      this._scansizeBytes = calculateScansizeBytes();
      this._bitmapData = new PrimitiveArray(createBitsArray(getScansizeBytes() * getHeight()));
    }

    public abstract void setBitmapColors();

    public abstract Image getTransparentMask();

    protected internal abstract int getColorTableSize();

    protected internal abstract void buildColorTable(ArrayParameter quadArray);

    public BitmapInfo getBitmapInfo()
    {
      BitmapInfo bitmapInfo;
      if (getColorTableSize() > 0) {
        bitmapInfo = new BitmapInfo(getColorTableSize());
      } else {
        bitmapInfo = new BitmapInfo();
      }
      buildColorTable(bitmapInfo.getColors());

      BitmapInfoHeader bitmapInfoHeader = bitmapInfo.getBitmapInfoHeader();
      bitmapInfoHeader.setWidth(getWidth());
      bitmapInfoHeader.setHeight(getHeight());
      bitmapInfoHeader.setPlanes(1L);
      bitmapInfoHeader.setBitCount(getBitCount());
      // ClrUsed gets the palette size, which is 0 for builders without a colour table.
      bitmapInfoHeader.setClrUsed(getColorTableSize());
      return bitmapInfo;
    }

    public virtual PrimitiveArray getBitmapData()
    {
      return this._bitmapData;
    }

    private int calculateScansizeBytes()
    {
      int bits = getWidth() * getBitCount();
      // Rounds each row up to a whole 32-bit word; width 5 at 24 bits is 120 bits, so
      // (120+31)/32*4 = 16 bytes.
      return (bits + 32 - 1) / 32 * 4;
    }

    protected internal int getScansizeBytes()
    {
      return this._scansizeBytes;
    }

    public virtual int getWidth()
    {
      return this._bufferedImage.getWidth();
    }

    public virtual int getHeight()
    {
      return this._bufferedImage.getHeight();
    }

    private byte[] createBitsArray(int size)
    {
      return new byte[size];
    }

    protected internal virtual void setBitmapByte(int offset, byte value)
    {
      // The value is passed to Int8 unchanged, since the signed round trip keeps its bits.
      int signedValue = (sbyte)value;
      this._bitmapData.setElement(offset, new Int8((byte)signedValue));
    }

    protected internal virtual int getImageOffset(int x, int y)
    {
      // This is the row-major index into unpadded per-pixel arrays such as the getRGB result or
      // the raster indexes.
      return x + y * getWidth();
    }

    protected internal virtual int getOffsetInBitmapBytes(int x, int y)
    {
      // Rows are stored bottom first, so y = 0 maps to the last row. At 1 or 4 bits, several x
      // values share one byte, so the result is that byte's offset.
      return getBitCount() * x / 8 + (getHeight() - y - 1) *
        getScansizeBytes();
    }

    protected internal virtual BufferedImage getBufferedImage()
    {
      return this._bufferedImage;
    }

    protected internal virtual int getBitCount()
    {
      return this._bitCount;
    }

    protected internal virtual ColorModel getColorModel()
    {
      return this._bufferedImage.getColorModel();
    }
  }
}
