/*
 * Writes each pixel as four bytes in blue, green, red, alpha order. When a pixel is not fully
 * opaque, each colour channel is first scaled by its alpha.
 */
using java.awt.image;

namespace com.jniwrapper.win32.gdi.bitmap
{
  internal sealed class Bitmap32BitBuilder : BitmapBuilderDirectColorModel
  {
    public Bitmap32BitBuilder(BufferedImage bufferedImage)
      : base(32, bufferedImage)
    {
    }

    public override void setPixel(ARGB argb, int offset)
    {
      int red = (sbyte)argb.getRed();
      int green = (sbyte)argb.getGreen();
      int blue = (sbyte)argb.getBlue();
      int alpha = (sbyte)argb.getAlpha();
      // After the signed cast, an alpha of 255 becomes -1, so only fully opaque pixels skip the
      // scaling.
      if (alpha != -1)
      {
        red = (sbyte)getTransparentColor((byte)red, (byte)alpha);
        green = (sbyte)getTransparentColor((byte)green, (byte)alpha);
        blue = (sbyte)getTransparentColor((byte)blue, (byte)alpha);
      }
      // Alpha itself is stored as given, without scaling.
      setBitmapByte(offset + 3, (byte)alpha);
      setBitmapByte(offset + 2, (byte)red);
      setBitmapByte(offset + 1, (byte)green);
      setBitmapByte(offset + 0, (byte)blue);
    }

    private byte getTransparentColor(byte color, byte alpha)
    {
      int signedAlpha = (sbyte)alpha;
      int signedColor = (sbyte)color;
      if (signedAlpha == -1) {
        return color;
      }
      // Undoes the signed casts so that both values are back in the range 0..255.
      int colorValue = signedColor < 0 ? signedColor + 256 : signedColor; int alphaValue = signedAlpha < 0 ? signedAlpha + 256 : signedAlpha;

      // Integer division rounds down, so colour 200 with alpha 128 gives 200*128/255 = 100.
      return (byte)(colorValue * alphaValue / 255);
    }
  }
}
