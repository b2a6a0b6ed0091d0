/*
 * Writes each pixel as a two-byte 5-5-5 value, low byte first, keeping only the top five bits of
 * every channel and leaving bit 15 zero.
 */
using java.awt.image;

namespace com.jniwrapper.win32.gdi.bitmap
{
  internal sealed class Bitmap16BitBuilder : BitmapBuilderDirectColorModel
  {
    public Bitmap16BitBuilder(BufferedImage bufferedImage)
      : base(16, bufferedImage)
    {
    }

    public override void setPixel(ARGB argb, int offset)
    {
      int red = argb.getRed() >> 3;
      int blue = argb.getBlue() >> 3;
      int green = argb.getGreen() >> 3;
      // For example, red 255, green 128 and blue 0 give 31<<10 | 16<<5 | 0 = 0x7E00.
      int color = red << 10 | green << 5 | blue;
      setBitmapByte(offset + 1, (byte)((color & 0xFF00) >> 8));
      setBitmapByte(offset, (byte)(color & 0xFF));
    }
  }
}
