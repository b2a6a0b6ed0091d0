/*
 * Builds a palette bitmap of 1, 4 or 8 bits per pixel from an indexed image. The colour table
 * copies the model's red, green and blue entries. Pixel indexes are read from the raster and
 * packed several to a byte, with the leftmost pixel in the highest bits. When the model has a
 * transparent index, getTransparentMask builds a separate 1-bit image that is 0 where pixels use
 * that index and 1 elsewhere.
 */
using java.awt;
using java.awt.image;
using java.util;

namespace com.jniwrapper.win32.gdi.bitmap
{
  internal sealed class BitmapBuilderIndexColorModel
    : BitmapBuilder
  {
    private const string INVALID_COLOR_MODEL_MSG = "This builder works with IndexColorModel only. CurrentModel = ";

    public BitmapBuilderIndexColorModel(int bitCount, BufferedImage bufferedImage)
      : base(bitCount, bufferedImage)
    {
      checkColorModel();
    }

    private void checkColorModel()
    {
      if (!(getColorModel() is IndexColorModel)) {
        throw new java.lang.RuntimeException("This builder works with IndexColorModel only. CurrentModel = " + getColorModel());
      }
    }

    protected internal IndexColorModel getIndexColorModel()
    {
      return (IndexColorModel)getColorModel();
    }

    protected internal override int getColorTableSize()
    {
      return getIndexColorModel().getMapSize();
    }

    private long getColorComponent(byte component)
    {
      int value = (sbyte)component;
      // Turns a signed byte back into the range 0..255, so -1 becomes 255.
      return value < 0 ? value + 256 : value;
    }

    private byte[] getPixelIndexes()
    {
      byte[] pixelIndexes = new byte[getWidth() * getHeight()];
      // getDataElements fills the array row-major with one element per pixel, matching
      // getImageOffset.
      getBufferedImage().getRaster().getDataElements(0, 0, getWidth(),
        getHeight(), pixelIndexes);
      return pixelIndexes;
    }

    public byte addPixelValueToBitmapByte(byte bitmapByte, byte pixelValue, int shift)
    {
      int signedByte = (sbyte)bitmapByte;
      int signedPixel = (sbyte)pixelValue;

      // ORs the pixel, shifted left by shift bits, into the byte built up so far.
      return (byte)(signedByte | signedPixel << shift);
    }

    private byte[] createBlackWhitePalette()
    {
      byte[] palette = new byte[2];
      palette[0] = 0;
      palette[1] = 255;
      return palette;
    }

    private WritableRaster createRasterWithMask()
    {
      int transparentPixel = getIndexColorModel().getTransparentPixel();
      WritableRaster raster = getIndexColorModel().createCompatibleWritableRaster(getWidth(), getHeight());
      byte[] pixelIndexes = getPixelIndexes();
      byte[] maskPixels = new byte[getWidth() * getHeight()];
      for (int j = 0; j < pixelIndexes.Length; j++)
      {
        int index = (sbyte)pixelIndexes[j];
        // The byte is mapped back to 0..255 before it is compared with the transparent index.
        index = index < 0 ? index + 256 : index; int maskValue;
        if (index == transparentPixel) {
          maskValue = 0;
        } else {
          maskValue = 1;
        }
        int value = maskValue;
        maskPixels[j] = ((byte)value);
      }
      raster.setDataElements(0, 0, getWidth(), getHeight(),
        maskPixels);
      return raster;
    }

    protected internal override void buildColorTable(ArrayParameter quadArray)
    {
      // The table has one entry per palette entry, matching the count BitmapInfo was created with.
      int size = getColorTableSize();
      byte[] reds = new byte[size];
      byte[] greens = new byte[size];
      byte[] blues = new byte[size];
      IndexColorModel indexColorModel = getIndexColorModel();
      indexColorModel.getReds(reds);
      indexColorModel.getGreens(greens);
      indexColorModel.getBlues(blues);
      for (int j = 0; j < size; j++)
      {
        RGBQuad rgbQuad = new RGBQuad();
        rgbQuad.setRed(getColorComponent(reds[j]));
        rgbQuad.setGreen(getColorComponent(greens[j]));
        rgbQuad.setBlue(getColorComponent(blues[j]));
        quadArray.setElement(j, rgbQuad);
      }
    }

    public override void setBitmapColors()
    {
      byte[] pixelIndexes = getPixelIndexes();
      // At 8 bits there is 1 pixel per byte, at 4 bits there are 2, and at 1 bit there are 8.
      int pixelsPerByte = 8 / getBitCount();
      for (int y = 0; y < getHeight(); y++) {
        for (int x = 0;
            x < getWidth();
            x += pixelsPerByte)
        {
          int bitmapByte = 0;
          // The width check lets the last byte of a row hold fewer pixels, in which case its
          // unused low bits stay 0.
          for (int p = 0; (p < pixelsPerByte) && (x + p < getWidth()); p++)
          {
            int pixelValue = (sbyte)pixelIndexes[getImageOffset(x + p, y)];
            // At 4 bits, pixel p=0 shifts by 4 and p=1 shifts by 0, so indexes 3 and 5 pack into
            // 0x35.
            bitmapByte = (sbyte)addPixelValueToBitmapByte((byte)bitmapByte, (byte)pixelValue, (pixelsPerByte - p - 1) * getBitCount());
          }
          // x is always a multiple of pixelsPerByte, so bitCount*x/8 falls on a whole byte.
          setBitmapByte(getOffsetInBitmapBytes(x, y), (byte)bitmapByte);
        }
      }
    }

    public override Image getTransparentMask()
    {
      // A transparent pixel of -1 means the model has no transparent index, and then no mask is
      // built.
      if (getIndexColorModel().getTransparentPixel() != -1)
      {
        // Palette entry 0 is black and entry 1 is white in every channel, so transparent pixels
        // come out black in the mask.
        IndexColorModel maskColorModel = new IndexColorModel(1, 2, createBlackWhitePalette(), createBlackWhitePalette(), createBlackWhitePalette());
        WritableRaster maskRaster = createRasterWithMask();
        BufferedImage maskImage = new BufferedImage(maskColorModel, maskRaster, false, new Hashtable());

        return maskImage;
      }
      return null;
    }
  }
}
