/*
 * Static helpers for AWT images. createBufferedImage turns any Image into a BufferedImage by
 * grabbing its pixels into a raster built from the image's own color model. getScaledSize fits a
 * size inside bounds while keeping its aspect ratio. The private constructor prevents instances.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt;
using java.awt.image;
using java.lang;
using java.util;

namespace com.jniwrapper.util
{
    [SourceFile("SourceFile")]
    public class ImageUtils : Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 159, 160, 104 })]
        private ImageUtils()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 172, 131, 176, 136, 167, 204, 242, 69, 226, 61, 129, 176, 142, 176, 103, 103, 103, 106, 145
        })]
        public static BufferedImage createBufferedImage(Image image)
        {
            if (image == null)
            {
                string message = "image == null for createBufferedImage";
                throw new RuntimeException(message);
            }

            if (image is BufferedImage)
            {
                return (BufferedImage)image;
            }

            // Width and height of -1 grab the whole image at its own size. Passing false keeps the
            // source color model instead of forcing default RGB.
            PixelGrabber grabber = new PixelGrabber(image, 0, 0, -1, -1, false);
            try
            {
                grabber.grabPixels();
            }
            catch (InterruptedException)
            {
                string message = "Pixel grabber was interrupted during examining the image.";
                throw new RuntimeException(message);
            }

            // Bit 128 is ImageObserver.ABORT, set when image production was aborted without an
            // exception, so it is reported with the same error.
            if ((grabber.getStatus() & 128) != 0)
            {
                string message = "Pixel grabber was interrupted during examining the image.";
                throw new RuntimeException(message);
            }

            ColorModel colorModel = grabber.getColorModel();
            int width = grabber.getWidth();
            int height = grabber.getHeight();
            // The raster is built from the grabber's own color model and size, so setDataElements
            // accepts the pixel array that getPixels returns.
            WritableRaster raster = colorModel.createCompatibleWritableRaster(width, height);
            raster.setDataElements(0, 0, width, height, grabber.getPixels());
            // The result is not premultiplied and has an empty property table.
            return new BufferedImage(colorModel, raster, false, new Hashtable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 17, 156, 194, 113, 145, 132, 223, 3 })]
        public static Dimension getScaledSize(Dimension size, Dimension bounds)
        {
            // When size already fits, the same instance is returned, not a copy.
            if (size.width <= bounds.width && size.height <= bounds.height)
            {
                return size;
            }

            double widthRatio = (double)bounds.width / (double)size.width;
            double heightRatio = (double)bounds.height / (double)size.height;
            // The smaller ratio limits the scale so both sides fit. For size 400x200 in bounds
            // 100x100, widthRatio 0.25 beats 0.5, giving 100x50. Equal ratios take the height
            // branch.
            if (widthRatio < heightRatio)
            {
                return new Dimension(bounds.width, (int)Math.round(widthRatio * (double)size.height));
            }

            return new Dimension((int)Math.round(heightRatio * (double)size.width), bounds.height);
        }
    }
}
