/*
 * Wraps a GDI bitmap handle and converts its pixel data between native device-independent bitmap
 * form, Java images and .bmp files. Native calls go through functions looked up by name in Gdi32
 * and invoked with this object as the bitmap handle argument, while subclasses supply the header,
 * color table and pixel bytes through the abstract accessors. toImage picks a bit-level decoder
 * for depths under 4 and a per-pixel decoder otherwise, and both turn bottom-up stored rows into a
 * top-down image. Width and height live in a Java Dimension that setSize must fill before any
 * size-dependent method runs. The nested Compression and PredefinedBitmap classes hold fixed sets
 * of shared enum instances built in their static constructors.
 */
using System;
using IKVM.Runtime;
using com.jniwrapper.util;
using com.jniwrapper.win32.gdi.bitmap;
namespace com.jniwrapper.win32.gdi
{
	/// <summary>
	/// Abstract base for bitmap handles: subclasses decide where the header, color table and pixel
	/// bytes come from, and this class builds the native calls, image conversion and file saving on
	/// top of them.
	/// </summary>
	abstract public class Bitmap : GdiObject
	{
        /// <summary>
        /// Shared factory, assigned once by the static constructor and read through
        /// _builderFactory.
        /// </summary>
        internal static BitmapBuilderFactory BuilderFactoryInstance;

        /// <summary>
        /// GDI export name resolved through Gdi32.get, used only by the seven-argument
        /// createDIBSection.
        /// </summary>
        private const string FUNCTION_CREATE_DIBSECTION = "CreateDIBSection";

        /// <summary>
        /// GDI export names shared with subclasses; the GET and SET names are resolved on every
        /// call to getDIBits and setDIBits below.
        /// </summary>
        protected internal const string FUNCTION_GET_DIBITS = "GetDIBits";

        protected internal const string FUNCTION_SET_DIBITS = "SetDIBits";

        protected internal const string FUNCTION_CREATEDIBITMAP = "CreateDIBitmap";

        /// <summary>
        /// Opaque black as a packed ARGB int (0xFF000000); transformMonochromeBitmap writes the
        /// same value for clear bits.
        /// </summary>
        protected internal const int BLACK_COLOR = -16777216;

        /// <summary>
        /// -1 is 0xFFFFFFFF, opaque white in packed ARGB, the value written for set bits in
        /// monochrome data.
        /// </summary>
        protected internal const int WHITE_COLOR = -1;

        /// <summary>
        /// Color-usage flag for the DIB calls meaning the color table holds literal RGB values; the
        /// short createDIBSection overload passes this value as a bare 0.
        /// </summary>
        protected internal const int DIB_RGB_COLORS = 0;

        /// <summary>
        /// Color-usage flag meaning the color table holds indices into the currently selected
        /// palette.
        /// </summary>
        protected internal const int DIB_PAL_COLORS = 1;

        /// <summary>
        /// Flag for CreateDIBitmap asking GDI to initialize the new bitmap from the supplied bits.
        /// </summary>
        protected internal const int CBM_INIT = 4;

        /// <summary>
        /// Pixel dimensions; null until setSize runs, so getWidth, getHeight and everything built
        /// on them fail on a bitmap whose size was never set.
        /// </summary>
        java.awt.Dimension _size;

        /// <summary>
        /// Optional mask built from a Java image; while set, isTransparent returns true and
        /// deleteObject releases it along with this bitmap.
        /// </summary>
        DIBitmap _transparentMask;

        public Bitmap()
            : base()
        {
        }

        public Bitmap(long value)
            : base(value)
        {
        }

        /// <summary>
        /// Calling this empty method makes the runtime run the static constructor first, so
        /// GdiObject setup and the builder factory are in place before use.
        /// </summary>
        protected internal static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Calls SetDIBits with the device context, this bitmap's handle, the scan-line range, the
        /// source bits, the address of bitmapInfo and the color-usage flag; the native result
        /// (lines copied, 0 on failure) comes back through a PlatformInt.
        /// </summary>
        public virtual long setDIBits(DC dc, int startScan, int scanLines, Pointer bits, BitmapInfo bitmapInfo, int colorModelType)
        {
            // Return slot passed first to invoke; it is read only after the native call has
            // finished.
            PlatformInt @int = new PlatformInt();
            Function function = Gdi32.get(FUNCTION_SET_DIBITS);
            // Argument order must match the native signature; bitmapInfo is wrapped in a Pointer
            // so GDI receives its address, not a copy.
            function.invoke((Parameter)@int, new Parameter[]
            {
                dc, this, new UInt((long)startScan), new UInt((long)scanLines), bits, new Pointer(bitmapInfo)
                , new UInt((long)colorModelType)
            });
            return @int.getValue();
        }

        /// <summary>
        /// GetDIBits counterpart of setDIBits: copies scanLines rows starting at startScan from
        /// this bitmap into bits, in the format described by bitmapInfo, and returns the native
        /// line count (0 on failure).
        /// </summary>
        public virtual long getDIBits(DC dc, int startScan, int scanLines, Pointer bits, BitmapInfo bitmapInfo, int colorModelType)
        {
            PlatformInt @int = new PlatformInt();
            Function function = Gdi32.get(FUNCTION_GET_DIBITS);
            function.invoke((Parameter)@int, new Parameter[]
            {
                dc, this, new UInt((long)startScan), new UInt((long)scanLines), bits, new Pointer(bitmapInfo)
                , new UInt((long)colorModelType)
            });
            return @int.getValue();
        }

        /// <summary>
        /// Same GetDIBits call for an untyped Pointer.Void buffer; argument order and return
        /// handling match the typed overload.
        /// </summary>
        public virtual long getDIBits(DC dc, int startScan, int scanLines, Pointer.Void bits, BitmapInfo bitmapInfo, int colorModelType)
        {
            PlatformInt @int = new PlatformInt();
            Function function = Gdi32.get(FUNCTION_GET_DIBITS);
            function.invoke((Parameter)@int, new Parameter[]
            {
                dc, this, new UInt((long)startScan), new UInt((long)scanLines), bits, new Pointer(bitmapInfo)
                , new UInt((long)colorModelType)
            });
            return @int.getValue();
        }

        /// <summary>
        /// Calls CreateDIBSection with result as the return slot, so the new handle is written
        /// straight into result; ppvBits receives the address of the section's pixel memory.
        /// Nothing is returned, so callers inspect result for the outcome.
        /// </summary>
        public virtual void createDIBSection(DIBitmap result, DC hdc, BitmapInfo bitmapInfo, int colorModel, Pointer ppvBits, Handle hSection, int dwOffset)
        {
            Function function = Gdi32.get(FUNCTION_CREATE_DIBSECTION);
            function.invoke((Parameter)result, new Parameter[]
            {
                hdc, new Pointer(bitmapInfo), new UInt16(colorModel), ppvBits, hSection
                , new UInt((long)dwOffset)
            });
        }

        /// <summary>
        /// Truncates the Dimension's double width to int; setSize must have run first.
        /// </summary>
        public virtual int getWidth()
        {
            return ByteCodeHelper.d2i(this._size.getWidth());
        }

        /// <summary>
        /// Truncates the Dimension's double height to int; setSize must have run first.
        /// </summary>
        public virtual int getHeight()
        {
            return ByteCodeHelper.d2i(this._size.getHeight());
        }

        /// <summary>
        /// Only writer of _size; call it before getWidth, getHeight, getSize, toImage or
        /// getBitmapLineLength.
        /// </summary>
        protected internal virtual void setSize(int width, int height)
        {
            this._size = new java.awt.Dimension(width, height);
        }

        /// <summary>
        /// Builds a new Size on every call from the int width and height, so changing the returned
        /// object leaves this bitmap untouched.
        /// </summary>
        public virtual Size getSize()
        {
            // Forces Size's static setup to run before its constructor is used.
            Size.EnsureStaticInit();
            Size size = new Size(this.getWidth(), this.getHeight());
            return size;
        }

        /// <summary>
        /// Convenience overload that passes fresh DC and Handle objects, color usage 0
        /// (DIB_RGB_COLORS) and offset 0 to the full version.
        /// </summary>
        public virtual void createDIBSection(DIBitmap result, Pointer ppvBits, BitmapInfo bitmapInfo)
        {
            this.createDIBSection(result, new DC(), bitmapInfo, 0, ppvBits, new Handle(), 0);
        }

        /// <summary>
        /// Converts the Java image into a new DIBitmap on each call and keeps it as the mask.
        /// </summary>
        protected internal virtual void setTransparentMask(java.awt.Image transparentMask)
        {
            this._transparentMask = new DIBitmap(transparentMask);
        }

        /// <summary>
        /// Returns the mask set by setTransparentMask, or null if none was set.
        /// </summary>
        public virtual Bitmap getTransparentMask()
        {
            return this._transparentMask;
        }

        /// <summary>
        /// True for 32-bit bitmaps or when a mask is present; no pixel data is inspected.
        /// </summary>
        public virtual bool isTransparent()
        {
            return this.getBitCount() == 32 || this._transparentMask != null;
        }

        /// <summary>
        /// Reads the bit count from the subclass-supplied header and narrows it to int.
        /// </summary>
        public virtual int getBitCount()
        {
            return (int)getBitmapInfoHeader().getBitCount();
        }

        /// <summary>
        /// Releases this handle through the base class first, then the mask's handle if one exists.
        /// </summary>
        public override void deleteObject()
        {
            base.deleteObject();
            if (_transparentMask != null)
            {
                _transparentMask.deleteObject();
            }
        }

        /// <summary>
        /// Depths below 4 go to the bit-level decoder with getDIBytes; all others go to
        /// transformBitmap with the color table and getBytes. For example a 1-bit 10x2 bitmap takes
        /// the first path and a 24-bit one the second, where the color table is passed but only
        /// read for 4- and 8-bit pixels.
        /// </summary>
        public virtual java.awt.image.BufferedImage toImage()
        {
            int bitCount = this.getBitCount();
            int width = this.getWidth();
            int height = this.getHeight();
            // The bit-level branch needs no color table: each pixel becomes black or white from a
            // single bit.
            if (bitCount < 4)
            {
                return Bitmap.transformMonochromeBitmap(width, height, bitCount, this.getDIBytes());
            }
            return Bitmap.transformBitmap(this.getBitmapInfo().getColors(), width, height, bitCount, this.getBytes());
        }

        /// <summary>
        /// Decodes packed DIB rows into one packed RGB int per pixel. Stored rows are read first to
        /// last and written from the last output row upward, turning bottom-up storage into
        /// top-down order. num2 is a bit cursor used only at 4 bits; num6 is a byte cursor for the
        /// other depths; num4 or num3 is added after each row to skip its padding. A depth other
        /// than 4, 8, 16, 24 or 32 leaves every entry 0.
        /// </summary>
        private static java.awt.image.BufferedImage transformBitmap(PrimitiveArray colors, int width, int height, int pixelSize, byte[] bitmap)
        {
            // One output int per pixel; the array later backs the image directly.
            int num = width * height;
            int[] array = new int[num];
            int num2 = 0;
            int num3 = 0;
            int num4 = 0;
            // Row padding: at 4 bits, extra bits to round a row up to a multiple of 8 pixels, so
            // width 5 gives 3 * 4 = 12 bits and the cursor advances 20 + 12 = 32 bits per row. At
            // 8 bits and up, extra bytes to a 4-byte stride: width 10 at 24 bits gives (240 + 31)
            // / 32 * 4 = 32 bytes minus 30 data bytes, so 2.
            if (pixelSize == 4)
            {
                num4 = ((8 - width % 8) % 8) * 4;
            }
            else if (pixelSize > 4)
            {
                // Byte padding added after each row of 8 bits or more, so that every row starts on
                // a 4-byte aligned stride.
                num3 = (width * pixelSize + 31) / 32 * 4 - width * pixelSize / 8;
            }
            // Index of the first pixel in the last output row; the loop fills rows upward and
            // stops once num5 drops below 0 after row 0. With height 0 and a positive width it
            // starts negative and nothing is decoded.
            int num5 = num - width;
            int num6 = 0;
            while (num5 >= 0)
            {
                for (int i = 0; i < width; i++)
                {
                    switch (pixelSize)
                    {
                        case 4:
                            {
                                // Pixel pairs share a byte: a byte-aligned cursor takes the high
                                // nibble, the next pixel the low one. Cursor 12 gives byte 1 and
                                // 12 % 8 = 4, so the low nibble.
                                int num7 = num2 / 8;
                                int num8 = (int)bitmap[num7];
                                if (num2 % 8 == 0)
                                {
                                    num8 >>= 4;
                                }
                                else
                                {
                                    num8 &= 15;
                                }
                                // The nibble indexes the color table, and the RGBQuad supplies the
                                // packed RGB value.
                                RGBQuad rGBQuad = (RGBQuad)colors.getElement(num8);
                                num2 += 4;
                                array[num5 + i] = rGBQuad.getRGB();
                                break;
                            }
                        case 8:
                            {
                                // One byte per pixel, used as a color-table index from 0 to 255.
                                int num8 = (int)bitmap[num6++];
                                RGBQuad rGBQuad = (RGBQuad)colors.getElement(num8);
                                array[num5 + i] = rGBQuad.getRGB();
                                break;
                            }
                        case 16:
                            {
                                // Little-endian 16-bit pixel, low byte first, in 5-5-5 layout:
                                // bits 0–4 blue, 5–9 green, 10–14 red, each shifted to the top of
                                // its 8-bit field with the low three bits zero; bit 15 is ignored.
                                // 0x7FFF becomes 0xF8F8F8.
                                int num9 = (int)bitmap[num6++] & 255;
                                int num10 = (int)bitmap[num6++] & 255;
                                int num11 = num10 << 8 | num9;
                                int num12 = (num11 & 31) << 3;
                                int num13 = (num11 & 992) << 6;
                                int num14 = (num11 & 31744) << 9;
                                array[num5 + i] = (num12 | num13 | num14);
                                break;
                            }
                        case 24:
                            {
                                // Bytes are stored blue, green, red and packed as 0xRRGGBB.
                                int num9 = (int)bitmap[num6++] & 255;
                                int num10 = (int)bitmap[num6++] & 255;
                                int num15 = (int)bitmap[num6++] & 255;
                                array[num5 + i] = (num9 | num10 << 8 | num15 << 16);
                                break;
                            }
                        case 32:
                            {
                                // The fourth byte is taken as alpha; 0 is replaced by 255, so a
                                // stored 00 00 00 00 becomes 0xFF000000 rather than a fully
                                // transparent value.
                                int num9 = (int)bitmap[num6++] & 255;
                                int num10 = (int)bitmap[num6++] & 255;
                                int num15 = (int)bitmap[num6++] & 255;
                                int num16 = (int)bitmap[num6++] & 255;
                                if (num16 == 0)
                                {
                                    num16 = 255;
                                }
                                array[num5 + i] = (num9 | num10 << 8 | num15 << 16 | num16 << 24);
                                break;
                            }
                    }
                }
                // Skips the row's padding so the next row starts at its aligned offset.
                if (pixelSize == 4)
                {
                    num2 += num4;
                }
                else if (pixelSize > 4)
                {
                    num6 += num3;
                }
                // Moves the output index up one row.
                num5 -= width;
            }
            // 24-bit model with red, green and blue masks only, so the top byte of each int,
            // including alpha written for 32-bit pixels, is not part of any band.
            java.awt.image.DirectColorModel directColorColorModel = new java.awt.image.DirectColorModel(24, 16711680, 65280, 255);
            int[] bandMasks = new int[]
            {
                directColorColorModel.getRedMask(),
                directColorColorModel.getGreenMask(),
                directColorColorModel.getBlueMask()
            };
            java.awt.image.DataBufferInt dataBufferInt = new java.awt.image.DataBufferInt(array, array.Length);
            // Packed raster over the same array, with scanline stride equal to the width because
            // the decoded rows carry no padding.
            java.awt.image.WritableRaster raster = java.awt.image.Raster.createPackedRaster(dataBufferInt, width, height, width, bandMasks, null);
            return new java.awt.image.BufferedImage(directColorColorModel, raster, false, null);
        }

        /// <summary>
        /// Padded row length in pixels: bits per row rounded up to a multiple of 32, then divided
        /// by bits per pixel. Width 10 at 8 bits: 80 bits, remainder 16, (80 + 16) / 8 = 12. An
        /// already aligned row returns width unchanged; integer division truncates for depths that
        /// don't divide 32 evenly.
        /// </summary>
        private static int getBitmapLineLength(int width, int colorsCount)
        {
            int num = width * colorsCount;
            int num2 = num % 32;
            return (num2 == 0) ? width : ((num + 32 - num2) / colorsCount);
        }

        /// <summary>
        /// Bit-level decoder into a Java TYPE_INT_RGB image, setting each pixel through setRGB to
        /// black or white.
        /// </summary>
        private static java.awt.image.BufferedImage transformMonochromeBitmap(int width, int height, int pixelSize, PrimitiveArray bitmapBytes)
        {
            java.awt.image.BufferedImage bufferedImage = new java.awt.image.BufferedImage(width, height, 1);
            // Bytes per stored row, rounded up to 4; width 10 at 1 bit gives (10 + 31) / 32 * 4 =
            // 4.
            int num = (width * pixelSize + 31) / 32 * 4;
            // Output row i reads stored row height - 1 - i, so the first stored row ends up at the
            // bottom of the image.
            for (int i = height - 1; i >= 0; i += -1)
            {
                for (int j = 0; j < width; j++)
                {
                    // Byte offset of pixel j inside its row and its bit offset inside that byte;
                    // at 1 bit, j = 9 gives byte 1 and offset 1, so bit 6 is tested, as pixels are
                    // packed most significant bit first.
                    int num2 = (height - 1 - i) * num + j * pixelSize / 8;
                    int num3 = j * pixelSize % 8;
                    int num4 = Bitmap.readByte(bitmapBytes, num2);
                    FlagSet flagSet = new FlagSet((long)num4);
                    // A clear bit gives opaque black, a set bit opaque white.
                    bufferedImage.setRGB(j, i, (!flagSet.getBit(7 - num3)) ? -16777216 : -1);
                }
            }
            return bufferedImage;
        }

        /// <summary>
        /// Reads one element as an unsigned 8-bit value, 0 to 255, which FlagSet then tests bit by
        /// bit.
        /// </summary>
        private static int readByte(PrimitiveArray array, int prm)
        {
            return (int)((UInt8)array.getElement(prm)).getValue();
        }

        /// <summary>
        /// Size of the pixel data in bytes, including row padding. For example, height 2, width 10
        /// at 8 bits gives 12 * 2 = 24 bytes.
        /// </summary>
        protected internal static int getBytesCount(int height, int width, int bitPerPixel)
        {
            return (width * bitPerPixel + 31) / 32 * 4 * height;
        }

        /// <summary>
        /// Padded row length in pixels for this bitmap, from its width and header bit count.
        /// </summary>
        public virtual int getBitmapLineLength()
        {
            return Bitmap.getBitmapLineLength(this.getWidth(), this.getBitCount());
        }

        /// <summary>
        /// Writes a .bmp file as file header, info header, color table and pixel bytes, in that
        /// order. Throws RuntimeException when the handle is null; otherwise an existing file is
        /// overwritten, since FileOutputStream truncates it.
        /// </summary>
        public virtual void saveToFile(string fileName)
        {
            if (this.isNull())
            {
                string message = "No bitmap was specified.";
                throw new java.lang.RuntimeException(message);
            }
            else
            {
                java.io.File file = new java.io.File(fileName);
                if (!file.exists())
                {
                    file.createNewFile();
                }
                BitmapFileHeader bitmapFileHeader = new BitmapFileHeader();
                BitmapInfoHeader bitmapInfoHeader = this.getBitmapInfo().getBitmapInfoHeader();
                PrimitiveArray primitiveArray = this.getBitmapInfo().getColors();
                java.io.FileOutputStream fileOutputStream = new java.io.FileOutputStream(file);
                // 1-bit bitmaps are saved with a fixed two-entry table, black then white, whatever
                // the subclass's table holds, matching the decoder's clear-black, set-white
                // reading.
                if (bitmapInfoHeader.getBitCount() == 1L)
                {
                    PrimitiveArray.__clinit();
                    primitiveArray = new PrimitiveArray(new Parameter[]
                    {
                        new RGBQuad(0, 0, 0),
                        new RGBQuad(255, 255, 255)
                    });
                }
                // Pixel data starts after the three preceding blocks, and the file size adds the
                // pixel bytes; with block lengths 14, 40 and 8, OffBits is 62. The write order
                // below must match this sum.
                bitmapFileHeader.setOffBits((long)((int)bitmapFileHeader.getLength() + (int)bitmapInfoHeader.getLength() + (int)primitiveArray.getLength()));
                bitmapFileHeader.setSize((long)((int)bitmapFileHeader.getLength() + (int)bitmapInfoHeader.getLength() + (int)primitiveArray.getLength() + (int)this.getDIBytes().getLength()));
                // Each structure is serialized to bytes and written as-is; the order is the one
                // OffBits assumes.
                fileOutputStream.write(Parameter.toByteArray(bitmapFileHeader));
                fileOutputStream.write(Parameter.toByteArray(bitmapInfoHeader));
                fileOutputStream.write(Parameter.toByteArray(primitiveArray));
                fileOutputStream.write(Parameter.toByteArray(this.getDIBytes()));
                fileOutputStream.close();
            }
        }

        /// <summary>
        /// Header used for the bit count and written by saveToFile.
        /// </summary>
        public abstract BitmapInfoHeader getBitmapInfoHeader();

        /// <summary>
        /// Header plus color table; toImage and saveToFile read its colors.
        /// </summary>
        public abstract BitmapInfo getBitmapInfo();

        /// <summary>
        /// Pixel bytes including row padding, stored bottom row first, as transformBitmap reads
        /// them.
        /// </summary>
        public abstract byte[] getBytes();

        /// <summary>
        /// Marked obsolete but still read by the monochrome branch of toImage and by saveToFile.
        /// </summary>
        [Obsolete]
        public abstract PrimitiveArray getDIBytes();

        /// <summary>
        /// Loading is left to the subclass.
        /// </summary>
        public abstract void loadFromFile(string str);

        /// <summary>
        /// Replaces the pixel data in the same form getDIBytes returns it.
        /// </summary>
        public abstract void setDIBytes(PrimitiveArray pa);

        /// <summary>
        /// GdiObject is initialized before the factory is created, so the factory sees a ready base
        /// class.
        /// </summary>
        static Bitmap()
        {
            GdiObject.EnsureGdiObjectInitialized();
            Bitmap.BuilderFactoryInstance = new BitmapBuilderFactoryImpl();
        }

        /// <summary>
        /// Read-only view of the shared factory set by the static constructor.
        /// </summary>
        protected internal static BitmapBuilderFactory _builderFactory
        {
            get
            {
                return global::com.jniwrapper.win32.gdi.Bitmap.BuilderFactoryInstance;
            }
        }

        /// <summary>
        /// Six shared instances wrapping 0 to 5 in declaration order; the protected constructor
        /// lets subclasses define more values.
        /// </summary>
        public class Compression : EnumItem
        {
            internal static global::com.jniwrapper.win32.gdi.Bitmap.Compression RgbInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.Compression Rle8Instance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.Compression Rle4Instance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.Compression BitfieldsInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.Compression JpegInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.Compression PngInstance;

            protected internal Compression(int value)
                : base(value)
            {
            }

            /// <summary>
            /// Runs once, before the first static member is touched, so every property below
            /// returns the same instance on every call.
            /// </summary>
            static Compression()
            {
                global::com.jniwrapper.win32.gdi.Bitmap.Compression.RgbInstance = new global::com.jniwrapper.win32.gdi.Bitmap.Compression(0);
                global::com.jniwrapper.win32.gdi.Bitmap.Compression.Rle8Instance = new global::com.jniwrapper.win32.gdi.Bitmap.Compression(1);
                global::com.jniwrapper.win32.gdi.Bitmap.Compression.Rle4Instance = new global::com.jniwrapper.win32.gdi.Bitmap.Compression(2);
                global::com.jniwrapper.win32.gdi.Bitmap.Compression.BitfieldsInstance = new global::com.jniwrapper.win32.gdi.Bitmap.Compression(3);
                global::com.jniwrapper.win32.gdi.Bitmap.Compression.JpegInstance = new global::com.jniwrapper.win32.gdi.Bitmap.Compression(4);
                global::com.jniwrapper.win32.gdi.Bitmap.Compression.PngInstance = new global::com.jniwrapper.win32.gdi.Bitmap.Compression(5);
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.Compression RGB
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.Compression.RgbInstance;
                }
            }

            /// <summary>
            /// Calling this empty method triggers the static constructor.
            /// </summary>
            public static void InitializeItems()
            {
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.Compression RLE8
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.Compression.Rle8Instance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.Compression RLE4
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.Compression.Rle4Instance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.Compression BITFIELDS
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.Compression.BitfieldsInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.Compression JPEG
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.Compression.JpegInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.Compression PNG
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.Compression.PngInstance;
                }
            }
        }

        /// <summary>
        /// The private constructor limits this type to the 26 static instances below; each value is
        /// passed unchanged to EnumItem.
        /// </summary>
        public class PredefinedBitmap : EnumItem
        {
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap BtnCornersInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap BtSizeInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap CheckInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap CheckBoxesInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap CloseInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap ComboInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap DnArrowInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap DnArrowDInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap DnArrowIInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap LfArrowInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap LfArrowDInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap LfArrowIInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap MnArrowInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap ReduceInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap ReducedInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap RestoreInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap RestoredInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap RgArrowInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap RgArrowDInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap RgArrowIInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap SizeInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap UpArrowInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap UpArrowDInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap UpArrowIInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap ZoomInstance;
            internal static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap ZoomDInstance;

            private PredefinedBitmap(int c)
                : base(c)
            {
            }

            /// <summary>
            /// Each field is assigned exactly once here; the numbers are not in declaration order,
            /// so each property must be matched to its value by name.
            /// </summary>
            static PredefinedBitmap()
            {
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.BtnCornersInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32758);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.BtSizeInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32761);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.CheckInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32760);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.CheckBoxesInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32759);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.CloseInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32754);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.ComboInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32738);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.DnArrowInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32752);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.DnArrowDInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32742);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.DnArrowIInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32736);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.LfArrowInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32750);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.LfArrowDInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32740);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.LfArrowIInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32734);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.MnArrowInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32739);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.ReduceInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32749);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.ReducedInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32746);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.RestoreInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32747);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.RestoredInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32744);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.RgArrowInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32751);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.RgArrowDInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32741);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.RgArrowIInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32735);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.SizeInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32766);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.UpArrowInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32753);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.UpArrowDInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32743);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.UpArrowIInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32737);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.ZoomInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32748);
                global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.ZoomDInstance = new global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap(32745);
            }

            /// <summary>
            /// Calling this empty method triggers the static constructor, creating all instances.
            /// </summary>
            public static void InitializePredefinedItems()
            {
            }

            /// <summary>
            /// Each property returns the single shared instance made in the static constructor.
            /// </summary>
            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap BTNCORNERS
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.BtnCornersInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap BTSIZE
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.BtSizeInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap CHECK
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.CheckInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap CHECKBOXES
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.CheckBoxesInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap CLOSE
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.CloseInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap COMBO
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.ComboInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap DNARROW
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.DnArrowInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap DNARROWD
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.DnArrowDInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap DNARROWI
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.DnArrowIInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap LFARROW
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.LfArrowInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap LFARROWD
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.LfArrowDInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap LFARROWI
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.LfArrowIInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap MNARROW
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.MnArrowInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap REDUCE
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.ReduceInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap REDUCED
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.ReducedInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap RESTORE
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.RestoreInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap RESTORED
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.RestoredInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap RGARROW
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.RgArrowInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap RGARROWD
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.RgArrowDInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap RGARROWI
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.RgArrowIInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap SIZE
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.SizeInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap UPARROW
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.UpArrowInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap UPARROWD
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.UpArrowDInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap UPARROWI
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.UpArrowIInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap ZOOM
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.ZoomInstance;
                }
            }

            public static global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap ZOOMD
            {
                get
                {
                    return global::com.jniwrapper.win32.gdi.Bitmap.PredefinedBitmap.ZoomDInstance;
                }
            }
        }
    }
}
