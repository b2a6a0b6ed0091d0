/*
 * Writes each pixel as three bytes, with blue at the lowest offset, then green, then red, copying
 * every channel unchanged.
 */
using java.awt.image;

namespace com.jniwrapper.win32.gdi.bitmap
{
  internal sealed class Bitmap24BitBuilder : BitmapBuilderDirectColorModel
  {
    public Bitmap24BitBuilder(BufferedImage bufferedImage)
      : base(24, bufferedImage)
    {
    }

    public override void setPixel(ARGB argb, int offset)
    {
      setBitmapByte(offset + 2, (byte)argb.getRed());
      setBitmapByte(offset + 1, (byte)argb.getGreen());
      setBitmapByte(offset + 0, (byte)argb.getBlue());
    }
  }
}
