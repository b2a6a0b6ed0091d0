// Stand-in for javax.imageio.ImageIO (Java class library), written from this project's callers: decodes PNG, GIF, JPEG and BMP through System.Drawing.
namespace javax.imageio
{
    [global::System.Serializable]
    public class IIOException : global::java.io.IOException
    {
        public IIOException(string message) : base(message) { }
    }

    public sealed class ImageIO : global::java.lang.Object
    {
        private ImageIO() { }

        /// <summary>The image the bytes hold as a TYPE_INT_ARGB BufferedImage, or null when no decoder knows the format.</summary>
        public static global::java.awt.image.BufferedImage read(global::java.io.InputStream input)
        {
            if (input == null) throw new global::java.lang.IllegalArgumentException("input == null!");
            var bytes = new global::System.IO.MemoryStream();
            byte[] buf = new byte[8192];
            int n;
            while ((n = input.read(buf, 0, buf.Length)) > 0) bytes.Write(buf, 0, n);
            return decode(bytes.ToArray());
        }

        public static global::java.awt.image.BufferedImage read(global::java.net.URL input)
        {
            if (input == null) throw new global::java.lang.IllegalArgumentException("input == null!");
            global::java.io.InputStream istream;
            try { istream = input.openStream(); }
            catch (global::java.io.IOException) { throw new IIOException("Can't get input stream from URL!"); }
            try { return read(istream); }
            finally { istream.close(); }
        }

        public static global::java.awt.image.BufferedImage read(global::java.io.File input)
        {
            if (input == null) throw new global::java.lang.IllegalArgumentException("input == null!");
            if (!input.canRead()) throw new IIOException("Can't read input file!");
            byte[] data;
            try { data = global::System.IO.File.ReadAllBytes(input.getPath()); }
            catch (global::System.IO.IOException e) { throw new IIOException(e.Message); }
            return decode(data);
        }

        private static global::java.awt.image.BufferedImage decode(byte[] data)
        {
            global::System.Drawing.Bitmap bmp;
            try { bmp = new global::System.Drawing.Bitmap(new global::System.IO.MemoryStream(data)); }
            catch (global::System.ArgumentException) { return null; }
            using (bmp)
            {
                var image = new global::java.awt.image.BufferedImage(bmp.Width, bmp.Height, global::java.awt.image.BufferedImage.TYPE_INT_ARGB);
                for (int y = 0; y < bmp.Height; y++)
                    for (int x = 0; x < bmp.Width; x++)
                        image.setRGB(x, y, bmp.GetPixel(x, y).ToArgb());
                return image;
            }
        }
    }
}
