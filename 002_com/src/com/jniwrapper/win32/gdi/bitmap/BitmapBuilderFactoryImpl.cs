/*
 * Picks a bitmap builder by the image's colour model, which must be indexed, direct or component;
 * any other model throws RuntimeException. Indexed models get 1, 4 or 8 bits per pixel from their
 * palette size. Direct models get 16, 24 or 32 bits from their pixel size. Component models get 32
 * bits when they carry alpha and 24 otherwise.
 */
using java.awt.image;

namespace com.jniwrapper.win32.gdi.bitmap
{
  public class BitmapBuilderFactoryImpl
    : java.lang.Object, BitmapBuilderFactory
  {
    private const string NO_IMPL_MSG = "There isn't builder for specified color model. Color model = ";

    private BitmapBuilder createBuilderByIndexModel(BufferedImage bufferedImage)
    {
      if (!(bufferedImage.getColorModel() is IndexColorModel)) {
        throw new java.lang.RuntimeException("Must be IndexColorModel");
      }
      IndexColorModel indexColorModel = (IndexColorModel)bufferedImage.getColorModel();
      // A palette larger than 256 entries, or pixels wider than 8 bits, has no indexed builder and
      // falls through to the exception.
      if ((indexColorModel.getPixelSize() <= 8) && (indexColorModel.getMapSize() <= 256))
      {
        int bitCount;
        // A palette of 2 or fewer entries gets 1 bit, one of 3 to 16 entries gets 4 bits, and one
        // of 17 to 256 entries gets 8 bits, so a 10-entry palette gets 4.
        if (indexColorModel.getMapSize() <= 2) {
          bitCount = 1;
        } else if (indexColorModel.getMapSize() <= 16) {
          bitCount = 4;
        } else {
          bitCount = 8;
        }
        return new BitmapBuilderIndexColorModel(bitCount, bufferedImage);
      }
      throw new java.lang.RuntimeException("There isn't builder for specified color model. Color model = ");
    }

    private BitmapBuilder createBuilderByDirectModel(BufferedImage bufferedImage)
    {
      int pixelSize = bufferedImage.getColorModel().getPixelSize();
      // Direct models of 8 bits or fewer, or above 32, are rejected. A 15-bit model uses the
      // 16-bit builder, a 24-bit model uses the 24-bit builder, and anything from 25 to 32 bits
      // uses the 32-bit builder.
      if ((pixelSize <= 8) || (pixelSize > 32)) {
        throw new java.lang.RuntimeException("There isn't builder for specified color model. Color model = ");
      }
      if (pixelSize <= 16) {
        return new Bitmap16BitBuilder(bufferedImage);
      }
      if (pixelSize <= 24) {
        return new Bitmap24BitBuilder(bufferedImage);
      }
      return new Bitmap32BitBuilder(bufferedImage);
    }

    private BitmapBuilder createBuilderByComponentModel(BufferedImage bufferedImage)
    {
      // Alpha is kept only by the 32-bit layout.
      if (bufferedImage.getColorModel().hasAlpha()) {
        return new Bitmap32BitBuilder(bufferedImage);
      }
      return new Bitmap24BitBuilder(bufferedImage);
    }

    public virtual BitmapBuilder createBuilder(BufferedImage bufferedImage)
    {
      ColorModel colorModel = bufferedImage.getColorModel();
      if ((colorModel is IndexColorModel)) {
        return createBuilderByIndexModel(bufferedImage);
      }
      if ((colorModel is DirectColorModel)) {
        return createBuilderByDirectModel(bufferedImage);
      }
      if ((colorModel is ComponentColorModel)) {
        return createBuilderByComponentModel(bufferedImage);
      }
      throw new java.lang.RuntimeException("There isn't builder for specified color model. Color model = " + colorModel);
    }
  }
}
