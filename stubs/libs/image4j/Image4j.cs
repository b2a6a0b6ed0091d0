// Stand-in for image4j (net.sf.image4j.codec.ico.ICODecoder, net.sf.image4j.util.ImageUtil), written from this project's callers: reads the images of a Windows .ico file (BMP/DIB or PNG entries) into TYPE_INT_ARGB BufferedImages.
namespace net.sf.image4j.codec.ico
{
    public class ICODecoder : global::java.lang.Object
    {
        private ICODecoder() { }

        // The images in the file, in directory order.
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public static global::java.util.List read(global::java.io.InputStream @is)
        {
            var ms = new System.IO.MemoryStream();
            var buf = new byte[8192];
            int n;
            while ((n = @is.read(buf, 0, buf.Length)) > 0) ms.Write(buf, 0, n);
            byte[] d = ms.ToArray();
            if (d.Length < 6 || U16(d, 0) != 0 || (U16(d, 2) != 1 && U16(d, 2) != 2))
                throw new global::java.io.IOException("Failed to read ICO file: not an icon file");
            int count = U16(d, 4);
            var result = new global::java.util.ArrayList(count);
            for (int i = 0; i < count; i++)
            {
                int e = 6 + 16 * i;
                if (e + 16 > d.Length) throw new global::java.io.IOException("Failed to read ICO file: truncated directory");
                int size = (int)U32(d, e + 8), offset = (int)U32(d, e + 12);
                if (offset < 0 || size < 0 || offset + size > d.Length) throw new global::java.io.IOException("Failed to read ICO file: bad image offset");
                bool png = size >= 8 && d[offset] == 0x89 && d[offset + 1] == (byte)'P' && d[offset + 2] == (byte)'N' && d[offset + 3] == (byte)'G';
                result.add(png ? Png(d, offset, size) : Dib(d, offset));
            }
            return result;
        }

        private static int U16(byte[] d, int o) { return d[o] | (d[o + 1] << 8); }
        private static uint U32(byte[] d, int o) { return (uint)(d[o] | (d[o + 1] << 8) | (d[o + 2] << 16) | (d[o + 3] << 24)); }

        private static global::java.awt.image.BufferedImage Png(byte[] d, int offset, int size)
        {
            using (var s = new System.IO.MemoryStream(d, offset, size))
            using (var bmp = new System.Drawing.Bitmap(s))
            {
                var img = new global::java.awt.image.BufferedImage(bmp.Width, bmp.Height, global::java.awt.image.BufferedImage.TYPE_INT_ARGB);
                for (int y = 0; y < bmp.Height; y++)
                    for (int x = 0; x < bmp.Width; x++) img.setRGB(x, y, bmp.GetPixel(x, y).ToArgb());
                return img;
            }
        }

        // BITMAPINFOHEADER; the height counts the colour rows and the AND-mask rows; rows bottom-up.
        private static global::java.awt.image.BufferedImage Dib(byte[] d, int o)
        {
            int headerSize = (int)U32(d, o);
            int w = (int)U32(d, o + 4);
            int h = (int)U32(d, o + 8) / 2;
            int bpp = U16(d, o + 14);
            int colorsUsed = (int)U32(d, o + 32);
            int paletteCount = bpp <= 8 ? (colorsUsed != 0 ? colorsUsed : 1 << bpp) : 0;
            int pal = o + headerSize;
            int xor = pal + 4 * paletteCount;
            int xorStride = ((w * bpp + 31) / 32) * 4;
            int and = xor + xorStride * h;
            int andStride = ((w + 31) / 32) * 4;
            var img = new global::java.awt.image.BufferedImage(w, h, global::java.awt.image.BufferedImage.TYPE_INT_ARGB);
            for (int row = 0; row < h; row++)
            {
                int y = h - 1 - row;
                int rx = xor + row * xorStride;
                for (int x = 0; x < w; x++)
                {
                    int argb;
                    switch (bpp)
                    {
                        case 32: argb = (d[rx + 4 * x + 3] << 24) | (d[rx + 4 * x + 2] << 16) | (d[rx + 4 * x + 1] << 8) | d[rx + 4 * x]; break;
                        case 24: argb = unchecked((int)0xFF000000) | (d[rx + 3 * x + 2] << 16) | (d[rx + 3 * x + 1] << 8) | d[rx + 3 * x]; break;
                        default:
                            int bitPos = x * bpp;
                            int idx = (d[rx + bitPos / 8] >> (8 - bpp - bitPos % 8)) & ((1 << bpp) - 1);
                            int p = pal + 4 * idx;
                            argb = unchecked((int)0xFF000000) | (d[p + 2] << 16) | (d[p + 1] << 8) | d[p];
                            break;
                    }
                    if (bpp != 32 && and + row * andStride + x / 8 < d.Length)
                    {
                        bool transparent = ((d[and + row * andStride + x / 8] >> (7 - x % 8)) & 1) != 0;
                        if (transparent) argb = 0;
                    }
                    img.setRGB(x, y, argb);
                }
            }
            return img;
        }
    }
}

namespace net.sf.image4j.util
{
    public class ImageUtil : global::java.lang.Object
    {
        private ImageUtil() { }

        // The image resized to width x height (bilinear, per ARGB channel).
        public static global::java.awt.image.BufferedImage scaleImage(global::java.awt.image.BufferedImage src, int width, int height)
        {
            int sw = src.getWidth(), sh = src.getHeight();
            var dst = new global::java.awt.image.BufferedImage(width, height, global::java.awt.image.BufferedImage.TYPE_INT_ARGB);
            for (int y = 0; y < height; y++)
            {
                double fy = System.Math.Max(0, (y + 0.5) * sh / height - 0.5);
                int y0 = System.Math.Min((int)fy, sh - 1), y1 = System.Math.Min(y0 + 1, sh - 1);
                double ty = fy - y0;
                for (int x = 0; x < width; x++)
                {
                    double fx = System.Math.Max(0, (x + 0.5) * sw / width - 0.5);
                    int x0 = System.Math.Min((int)fx, sw - 1), x1 = System.Math.Min(x0 + 1, sw - 1);
                    double tx = fx - x0;
                    int c00 = src.getRGB(x0, y0), c10 = src.getRGB(x1, y0), c01 = src.getRGB(x0, y1), c11 = src.getRGB(x1, y1);
                    int argb = 0;
                    for (int shift = 0; shift < 32; shift += 8)
                    {
                        double v = ((c00 >> shift) & 0xFF) * (1 - tx) * (1 - ty) + ((c10 >> shift) & 0xFF) * tx * (1 - ty)
                                 + ((c01 >> shift) & 0xFF) * (1 - tx) * ty + ((c11 >> shift) & 0xFF) * tx * ty;
                        argb |= ((int)System.Math.Round(v) & 0xFF) << shift;
                    }
                    dst.setRGB(x, y, argb);
                }
            }
            return dst;
        }
    }
}
