using java.awt.image;

namespace com.jniwrapper.win32.gdi.bitmap
{
	/// <summary>
	/// This class is a factory that produces 
	/// {@link com.jniwrapper.win32.gdi.bitmap.BitmapBuilder BitmapBuilder} objects.
	/// </summary>
	public interface BitmapBuilderFactory
	{
		/// <summary>
		/// Each call makes a builder for the given image.
		/// </summary>
		BitmapBuilder createBuilder(BufferedImage bi);
	}
}
