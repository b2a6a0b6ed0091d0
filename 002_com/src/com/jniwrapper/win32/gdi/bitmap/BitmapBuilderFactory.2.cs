/*
 * Factory contract that makes a BitmapBuilder from a Java BufferedImage.
 */
using java.awt.image;


namespace com.jniwrapper.win32.gdi.bitmap
{
    public interface BitmapBuilderFactory
    {
        BitmapBuilder createBuilder(BufferedImage bi)
        ;
    }
}
