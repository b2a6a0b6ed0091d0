/*
 * Base for builders that store colour values rather than palette indexes, so they have no colour
 * table and no transparency mask. setBitmapColors reads the whole image once as ARGB ints, then
 * hands each pixel and its byte offset to the subclass's setPixel.
 */
using java.awt;
using java.awt.image;

namespace com.jniwrapper.win32.gdi.bitmap
{
  public abstract class BitmapBuilderDirectColorModel
    : BitmapBuilder
  {
    private const string INVALID_COLOR_MODEL_MSG = "This builder works with DirectColorModel only. CurrentModel = ";

    protected internal BitmapBuilderDirectColorModel(int bitCount, BufferedImage bufferedImage)
      : base(bitCount, bufferedImage)
    {
      checkColorModel();
    }

    private void checkColorModel() {}

    protected internal override int getColorTableSize()
    {
      return 0;
    }

    protected internal override void buildColorTable(ArrayParameter quadArray) {}

    public override void setBitmapColors()
    {
      // getRGB is asked for a row-major array whose scan width is getWidth, which is the layout
      // getImageOffset assumes.
      int[] colors = getBufferedImage().getRGB(0, 0, getWidth(), getHeight(), null, 0, getWidth());
      for (int x = 0; x < getWidth(); x++) {
        for (int y = 0; y < getHeight(); y++)
        {
          int color = colors[getImageOffset(x, y)];
          // The loop order does not matter, since each pixel writes only its own bytes.
          setArbgColor(color, getOffsetInBitmapBytes(x, y));
        }
      }
    }

    public abstract void setPixel(ARGB argb, int offset);

    public virtual void setArbgColor(int argbColor, int offset)
    {
      setPixel(new ARGB(argbColor), offset);
    }

    public override Image getTransparentMask()
    {
      return null;
    }
  }
}
