// Stand-in for java.awt.image (Java class library): BufferedImage, colour models, rasters, data buffers, PixelGrabber, written from this project's callers.
// Pixels are really kept: a raster holds one int "data element" per pixel (a packed value for direct models, a palette index for indexed ones).
namespace java.awt.image
{
    public interface ImageObserver
    {
        const int WIDTH = 1;
        const int HEIGHT = 2;
        const int PROPERTIES = 4;
        const int SOMEBITS = 8;
        const int FRAMEBITS = 16;
        const int ALLBITS = 32;
        const int ERROR = 64;
        const int ABORT = 128;

        bool imageUpdate(global::java.awt.Image img, int infoflags, int x, int y, int width, int height);
    }

    public abstract class DataBuffer : global::java.lang.Object
    {
        public const int TYPE_BYTE = 0;
        public const int TYPE_USHORT = 1;
        public const int TYPE_SHORT = 2;
        public const int TYPE_INT = 3;

        protected int dataType;
        protected int size;

        protected DataBuffer(int dataType, int size) { this.dataType = dataType; this.size = size; }
        public int getDataType() { return dataType; }
        public int getSize() { return size; }
        public abstract int getElem(int i);
        public abstract void setElem(int i, int val);
    }

    public sealed class DataBufferInt : DataBuffer
    {
        private readonly int[] data;
        public DataBufferInt(int size) : base(TYPE_INT, size) { data = new int[size]; }
        public DataBufferInt(int[] dataArray, int size) : base(TYPE_INT, size) { data = dataArray; }
        public int[] getData() { return data; }
        public override int getElem(int i) { return data[i]; }
        public override void setElem(int i, int val) { data[i] = val; }
    }

    public sealed class DataBufferByte : DataBuffer
    {
        private readonly byte[] data;
        public DataBufferByte(int size) : base(TYPE_BYTE, size) { data = new byte[size]; }
        public DataBufferByte(byte[] dataArray, int size) : base(TYPE_BYTE, size) { data = dataArray; }
        public byte[] getData() { return data; }
        public override int getElem(int i) { return data[i] & 0xFF; }
        public override void setElem(int i, int val) { data[i] = (byte)val; }
    }

    public class Raster : global::java.lang.Object
    {
        protected internal int width, height, minX, minY;
        internal readonly DataBuffer dataBuffer;
        internal readonly int scanlineStride;
        internal readonly int transferType;

        internal Raster(DataBuffer buffer, int width, int height, int scanlineStride, int minX, int minY)
        {
            this.dataBuffer = buffer;
            this.width = width; this.height = height;
            this.scanlineStride = scanlineStride;
            this.minX = minX; this.minY = minY;
            this.transferType = buffer.getDataType();
        }

        /// <summary>A raster whose pixels are the ints of the buffer, scanlineStride apart; the band masks describe the packing.</summary>
        public static WritableRaster createPackedRaster(DataBuffer dataBuffer, int w, int h, int scanlineStride, int[] bandMasks, global::java.awt.Point location)
        {
            if (w <= 0 || h <= 0)
                throw new global::java.lang.IllegalArgumentException("Width (" + w + ") and height (" + h + ") cannot be <= 0");
            int x = location == null ? 0 : location.x, y = location == null ? 0 : location.y;
            return new WritableRaster(dataBuffer, w, h, scanlineStride, x, y);
        }

        public static WritableRaster createPackedRaster(int dataType, int w, int h, int[] bandMasks, global::java.awt.Point location)
        {
            DataBuffer buf = dataType == DataBuffer.TYPE_BYTE ? (DataBuffer)new DataBufferByte(w * h) : new DataBufferInt(w * h);
            return createPackedRaster(buf, w, h, w, bandMasks, location);
        }

        public int getWidth() { return width; }
        public int getHeight() { return height; }
        public DataBuffer getDataBuffer() { return dataBuffer; }
        public int getTransferType() { return transferType; }

        internal int index(int x, int y)
        {
            int px = x - minX, py = y - minY;
            if (px < 0 || py < 0 || px >= width || py >= height)
                throw new global::java.lang.ArrayIndexOutOfBoundsException("Coordinate out of bounds!");
            return py * scanlineStride + px;
        }

        internal int elem(int x, int y) { return dataBuffer.getElem(index(x, y)); }

        public virtual object getDataElements(int x, int y, object outData)
        {
            if (outData is byte[]) { ((byte[])outData)[0] = (byte)elem(x, y); return outData; }
            int[] o = outData as int[] ?? new int[1];
            o[0] = elem(x, y);
            return o;
        }

        /// <summary>Copies a w by h block of data elements into a byte[] or int[] (made if null), row by row.</summary>
        public virtual object getDataElements(int x, int y, int w, int h, object outData)
        {
            if (outData == null)
                outData = transferType == DataBuffer.TYPE_BYTE ? (object)new byte[w * h] : new int[w * h];
            var b = outData as byte[];
            var i = outData as int[];
            int k = 0;
            for (int yy = y; yy < y + h; yy++)
                for (int xx = x; xx < x + w; xx++, k++)
                {
                    int v = elem(xx, yy);
                    if (b != null) b[k] = (byte)v; else i[k] = v;
                }
            return outData;
        }

    }

    public class WritableRaster : Raster
    {
        internal WritableRaster(DataBuffer buffer, int width, int height, int scanlineStride, int minX, int minY)
            : base(buffer, width, height, scanlineStride, minX, minY) { }

        internal void setElem(int x, int y, int v) { dataBuffer.setElem(index(x, y), v); }

        public virtual void setDataElements(int x, int y, object inData)
        {
            if (inData is byte[]) setElem(x, y, ((byte[])inData)[0] & 0xFF);
            else setElem(x, y, ((int[])inData)[0]);
        }

        /// <summary>Writes a w by h block from a byte[] or int[] of data elements, row by row.</summary>
        public virtual void setDataElements(int x, int y, int w, int h, object inData)
        {
            var b = inData as byte[];
            var i = inData as int[];
            if (b == null && i == null)
                throw new global::java.lang.ClassCastException("data elements must be byte[] or int[]");
            int k = 0;
            for (int yy = y; yy < y + h; yy++)
                for (int xx = x; xx < x + w; xx++, k++)
                    setElem(xx, yy, b != null ? b[k] & 0xFF : i[k]);
        }

    }

    public abstract class ColorModel : global::java.lang.Object
    {
        protected int pixel_bits;
        internal readonly bool alpha;
        internal readonly int transferType;

        protected ColorModel(int bits) : this(bits, true, DataBuffer.TYPE_INT) { }
        internal ColorModel(int bits, bool hasAlpha, int transferType)
        {
            this.pixel_bits = bits;
            this.alpha = hasAlpha;
            this.transferType = transferType;
        }

        public static ColorModel getRGBdefault() { return new DirectColorModel(32, 0x00ff0000, 0x0000ff00, 0x000000ff, unchecked((int)0xff000000)); }

        public virtual int getPixelSize() { return pixel_bits; }
        public bool hasAlpha() { return alpha; }
        public int getTransferType() { return transferType; }
        public virtual int getTransparency() { return alpha ? 3 : 1; }
        public abstract int getRGB(int pixel);
        public virtual int getRed(int pixel) { return (getRGB(pixel) >> 16) & 0xFF; }
        public virtual int getGreen(int pixel) { return (getRGB(pixel) >> 8) & 0xFF; }
        public virtual int getBlue(int pixel) { return getRGB(pixel) & 0xFF; }
        public virtual int getAlpha(int pixel) { return (int)((uint)getRGB(pixel) >> 24); }
        /// <summary>The data element for an ARGB colour.</summary>
        internal abstract int pixelOf(int argb);

        public virtual WritableRaster createCompatibleWritableRaster(int w, int h)
        {
            DataBuffer buf = transferType == DataBuffer.TYPE_BYTE ? (DataBuffer)new DataBufferByte(w * h) : new DataBufferInt(w * h);
            return new WritableRaster(buf, w, h, w, 0, 0);
        }

        public virtual bool isCompatibleRaster(Raster raster) { return raster != null && raster.getTransferType() == transferType; }
    }

    public class DirectColorModel : ColorModel
    {
        private readonly int[] maskArray = new int[4];
        private readonly int[] offsets = new int[4];
        private readonly int[] widths = new int[4];

        public DirectColorModel(int bits, int rmask, int gmask, int bmask) : this(bits, rmask, gmask, bmask, 0) { }

        public DirectColorModel(int bits, int rmask, int gmask, int bmask, int amask) : base(bits, amask != 0, DataBuffer.TYPE_INT)
        {
            maskArray[0] = rmask; maskArray[1] = gmask; maskArray[2] = bmask; maskArray[3] = amask;
            for (int i = 0; i < 4; i++)
            {
                uint m = (uint)maskArray[i];
                int off = 0, w = 0;
                if (m != 0)
                {
                    while ((m & 1) == 0) { m >>= 1; off++; }
                    while ((m & 1) == 1) { m >>= 1; w++; }
                }
                offsets[i] = off; widths[i] = w;
            }
        }

        public int getRedMask() { return maskArray[0]; }
        public int getGreenMask() { return maskArray[1]; }
        public int getBlueMask() { return maskArray[2]; }

        private int component(int pixel, int i)
        {
            if (widths[i] == 0) return i == 3 ? 255 : 0;
            int v = (int)(((uint)pixel & (uint)maskArray[i]) >> offsets[i]);
            int max = (1 << widths[i]) - 1;
            return widths[i] == 8 ? v : v * 255 / max;
        }

        public override int getRGB(int pixel)
        {
            return (component(pixel, 3) << 24) | (component(pixel, 0) << 16) | (component(pixel, 1) << 8) | component(pixel, 2);
        }

        internal override int pixelOf(int argb)
        {
            int[] c = { (argb >> 16) & 0xFF, (argb >> 8) & 0xFF, argb & 0xFF, (int)((uint)argb >> 24) };
            int p = 0;
            for (int i = 0; i < 4; i++)
            {
                if (widths[i] == 0) continue;
                int max = (1 << widths[i]) - 1;
                int v = widths[i] == 8 ? c[i] : (c[i] * max + 127) / 255;
                p |= (int)(((uint)v << offsets[i]) & (uint)maskArray[i]);
            }
            return p;
        }

        public override string toString()
        {
            return "DirectColorModel: rmask=" + global::System.Convert.ToString(maskArray[0], 16) + " gmask=" + global::System.Convert.ToString(maskArray[1], 16)
                + " bmask=" + global::System.Convert.ToString(maskArray[2], 16) + " amask=" + global::System.Convert.ToString(maskArray[3], 16);
        }
    }

    public class IndexColorModel : ColorModel
    {
        private readonly int[] rgb;
        private readonly int mapSize;
        private int transparentIndex = -1;

        public IndexColorModel(int bits, int size, byte[] r, byte[] g, byte[] b) : this(bits, size, r, g, b, null) { }

        public IndexColorModel(int bits, int size, byte[] r, byte[] g, byte[] b, int trans) : this(bits, size, r, g, b, null)
        {
            if (trans >= 0 && trans < size) { transparentIndex = trans; rgb[trans] &= 0x00FFFFFF; }
        }

        public IndexColorModel(int bits, int size, byte[] r, byte[] g, byte[] b, byte[] a)
            : base(bits, a != null, bits <= 8 ? DataBuffer.TYPE_BYTE : DataBuffer.TYPE_USHORT)
        {
            if (bits < 1 || bits > 16) throw new global::java.lang.IllegalArgumentException("Number of bits must be between 1 and 16.");
            if (size < 1) throw new global::java.lang.IllegalArgumentException("Map size (" + size + ") must be >= 1");
            mapSize = size;
            rgb = new int[size];
            for (int i = 0; i < size; i++)
            {
                int alpha = a == null ? 255 : a[i] & 0xFF;
                rgb[i] = (alpha << 24) | ((r[i] & 0xFF) << 16) | ((g[i] & 0xFF) << 8) | (b[i] & 0xFF);
                if (alpha == 0 && transparentIndex < 0) transparentIndex = i;
            }
        }

        public int getMapSize() { return mapSize; }
        public int getTransparentPixel() { return transparentIndex; }
        public void getReds(byte[] r) { for (int i = 0; i < mapSize; i++) r[i] = (byte)(rgb[i] >> 16); }
        public void getGreens(byte[] g) { for (int i = 0; i < mapSize; i++) g[i] = (byte)(rgb[i] >> 8); }
        public void getBlues(byte[] b) { for (int i = 0; i < mapSize; i++) b[i] = (byte)rgb[i]; }

        public override int getRGB(int pixel) { return pixel >= 0 && pixel < mapSize ? rgb[pixel] : 0; }

        /// <summary>The palette entry nearest the colour.</summary>
        internal override int pixelOf(int argb)
        {
            int best = 0;
            long bestDist = long.MaxValue;
            for (int i = 0; i < mapSize; i++)
            {
                long d = 0;
                for (int s = 0; s < 32; s += 8)
                {
                    long diff = ((argb >> s) & 0xFF) - ((rgb[i] >> s) & 0xFF);
                    d += diff * diff;
                }
                if (d < bestDist) { bestDist = d; best = i; }
            }
            return best;
        }

        public override string toString()
        {
            return "IndexColorModel: #pixelBits = " + pixel_bits + " numComponents = " + (alpha ? 4 : 3) + " transparentIndex = " + transparentIndex;
        }
    }

    /// <summary>Pixels as 8-bit components; kept here packed into one ARGB int.</summary>
    public class ComponentColorModel : ColorModel
    {
        public ComponentColorModel(bool hasAlpha, int transferType) : base(hasAlpha ? 32 : 24, hasAlpha, DataBuffer.TYPE_INT) { }
        public override int getRGB(int pixel) { return alpha ? pixel : unchecked((int)0xFF000000) | pixel; }
        internal override int pixelOf(int argb) { return alpha ? argb : argb & 0x00FFFFFF; }
    }

    public class BufferedImage : global::java.awt.Image, global::java.awt.Transparency
    {
        public const int TYPE_CUSTOM = 0;
        public const int TYPE_INT_RGB = 1;
        public const int TYPE_INT_ARGB = 2;
        public const int TYPE_INT_ARGB_PRE = 3;
        public const int TYPE_INT_BGR = 4;
        public const int TYPE_3BYTE_BGR = 5;
        public const int TYPE_4BYTE_ABGR = 6;
        public const int TYPE_BYTE_GRAY = 10;
        public const int TYPE_BYTE_BINARY = 12;
        public const int TYPE_BYTE_INDEXED = 13;

        private readonly ColorModel colorModel;
        private readonly WritableRaster raster;
        private readonly int imageType;
        private readonly global::java.util.Hashtable properties;

        public BufferedImage(int width, int height, int imageType)
        {
            if (width <= 0 || height <= 0)
                throw new global::java.lang.IllegalArgumentException("Width (" + width + ") and height (" + height + ") cannot be <= 0");
            this.imageType = imageType;
            switch (imageType)
            {
                case TYPE_INT_RGB:
                case TYPE_3BYTE_BGR:
                case TYPE_INT_BGR:
                    colorModel = new DirectColorModel(24, 0x00ff0000, 0x0000ff00, 0x000000ff, 0);
                    break;
                case TYPE_INT_ARGB:
                case TYPE_INT_ARGB_PRE:
                case TYPE_4BYTE_ABGR:
                    colorModel = new DirectColorModel(32, 0x00ff0000, 0x0000ff00, 0x000000ff, unchecked((int)0xff000000));
                    break;
                case TYPE_BYTE_BINARY:
                    colorModel = new IndexColorModel(1, 2, new byte[] { 0, unchecked((byte)0xff) }, new byte[] { 0, unchecked((byte)0xff) }, new byte[] { 0, unchecked((byte)0xff) });
                    break;
                case TYPE_BYTE_GRAY:
                case TYPE_BYTE_INDEXED:
                    {
                        var ramp = new byte[256];
                        for (int i = 0; i < 256; i++) ramp[i] = (byte)i;
                        colorModel = new IndexColorModel(8, 256, ramp, ramp, ramp);
                        break;
                    }
                default:
                    throw new global::java.lang.IllegalArgumentException("Unknown image type " + imageType);
            }
            raster = colorModel.createCompatibleWritableRaster(width, height);
        }

        public BufferedImage(ColorModel cm, WritableRaster raster, bool isRasterPremultiplied, global::java.util.Hashtable properties)
        {
            if (!cm.isCompatibleRaster(raster) && !(cm is DirectColorModel && raster.getTransferType() == DataBuffer.TYPE_INT))
                throw new global::java.lang.IllegalArgumentException("Raster " + raster + " is incompatible with ColorModel " + cm);
            if (raster.minX != 0 || raster.minY != 0)
                throw new global::java.lang.IllegalArgumentException("Raster " + raster + " has minX or minY not equal to zero: " + raster.minX + " " + raster.minY);
            this.colorModel = cm;
            this.raster = raster;
            this.properties = properties;
            this.imageType = TYPE_CUSTOM;
        }

        public virtual int getType() { return imageType; }
        public virtual ColorModel getColorModel() { return colorModel; }
        public virtual WritableRaster getRaster() { return raster; }
        public virtual int getWidth() { return raster.getWidth(); }
        public virtual int getHeight() { return raster.getHeight(); }
        public override int getWidth(ImageObserver observer) { return raster.getWidth(); }
        public override int getHeight(ImageObserver observer) { return raster.getHeight(); }
        public virtual int getTransparency() { return colorModel.getTransparency(); }
        public virtual object getProperty(string name)
        {
            if (properties == null) return null;
            return properties.get(name);
        }

        public virtual int getRGB(int x, int y) { return colorModel.getRGB(raster.elem(x, y)); }
        public virtual void setRGB(int x, int y, int rgb) { raster.setElem(x, y, colorModel.pixelOf(rgb)); }

        public virtual int[] getRGB(int startX, int startY, int w, int h, int[] rgbArray, int offset, int scansize)
        {
            if (rgbArray == null) rgbArray = new int[offset + h * scansize];
            for (int y = startY, yoff = offset; y < startY + h; y++, yoff += scansize)
                for (int x = startX, off = yoff; x < startX + w; x++)
                    rgbArray[off++] = getRGB(x, y);
            return rgbArray;
        }

        public virtual void setRGB(int startX, int startY, int w, int h, int[] rgbArray, int offset, int scansize)
        {
            for (int y = startY, yoff = offset; y < startY + h; y++, yoff += scansize)
                for (int x = startX, off = yoff; x < startX + w; x++)
                    setRGB(x, y, rgbArray[off++]);
        }


        public override global::java.awt.Graphics getGraphics() { return createGraphics(); }
        public virtual global::java.awt.Graphics2D createGraphics() { return new global::java.awt.PixelGraphics(this); }

        public override string toString()
        {
            return "BufferedImage@" + global::System.Convert.ToString(global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this), 16)
                + ": type = " + imageType + " " + colorModel.toString() + " " + raster.GetType().Name + ": width = " + getWidth() + " height = " + getHeight();
        }
    }

    /// <summary>Grabs the pixels of an image (a BufferedImage here) as ARGB ints in the default colour model.</summary>
    public class PixelGrabber : global::java.lang.Object, ImageObserver
    {
        private readonly global::java.awt.Image image;
        private readonly int dstX, dstY;
        private int dstW, dstH;
        private int[] pixels;
        private int flags;

        public PixelGrabber(global::java.awt.Image img, int x, int y, int w, int h, bool forceRGB)
        {
            image = img; dstX = x; dstY = y; dstW = w; dstH = h;
        }

        public PixelGrabber(global::java.awt.Image img, int x, int y, int w, int h, int[] pix, int off, int scansize)
        {
            image = img; dstX = x; dstY = y; dstW = w; dstH = h; pixels = pix;
        }

        public virtual bool grabPixels()
        {
            var bi = image as BufferedImage;
            if (bi == null)
            {
                flags = ImageObserver.ABORT;
                return false;
            }
            if (dstW < 0) dstW = bi.getWidth() - dstX;
            if (dstH < 0) dstH = bi.getHeight() - dstY;
            pixels = bi.getRGB(dstX, dstY, dstW, dstH, pixels, 0, dstW);
            flags = ImageObserver.WIDTH | ImageObserver.HEIGHT | ImageObserver.ALLBITS;
            return true;
        }

        public virtual bool grabPixels(long ms) { return grabPixels(); }
        public virtual int getStatus() { return flags; }
        public virtual int getWidth() { return dstW; }
        public virtual int getHeight() { return dstH; }
        public virtual object getPixels() { return pixels; }
        public virtual ColorModel getColorModel() { return ColorModel.getRGBdefault(); }
        public virtual bool imageUpdate(global::java.awt.Image img, int infoflags, int x, int y, int w, int h) { return false; }
    }
}

namespace java.awt
{
    public interface Transparency
    {
        const int OPAQUE = 1;
        const int BITMASK = 2;
        const int TRANSLUCENT = 3;
        int getTransparency();
    }
}
