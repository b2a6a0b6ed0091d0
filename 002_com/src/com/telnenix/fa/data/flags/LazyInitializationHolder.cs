/*
 * Provides one shared cache of flag images keyed by code, created on first use by the static
 * constructor of a nested holder class. getImage looks the code up in a concurrent map and, on a
 * miss, loads a GIF from the class path and stores it. getImageFromSymbolData passes in the
 * symbol's country code. Images that fail to load are not stored, so they are tried again on each
 * request.
 */
using System;
using java.awt.image;
using java.util.concurrent;
using com.telnenix.util;
using IKVM.Attributes;

namespace com.telnenix.fa.data.flags
{
    public class FlagImageCache : java.lang.Object
    {
        public static void TouchStatics()
        {
        }

        [LineNumberTable(34)]
        public static FlagImageCache instance()
        {
            // The holder's static constructor runs on first access here, so the instance is built
            // lazily and only once.
            return FlagImageCache.LazyInitializationHolder.instance;
        }

        [LineNumberTable(new byte[] { 159, 181, 114, 142, 104, 131, 206 })]
        public virtual BufferedImage getImage(string code)
        {
            // A null code is checked before the lookup, since ConcurrentHashMap rejects null
            // keys.
            var image = code != null ? (BufferedImage)this.cache.get(code) : null;
            // An empty code or a cached image skips loading. If two threads miss at the same time,
            // both may load, and the later put replaces the earlier image.
            if (code != null && code.Length != 0 && image == null)
            {
                image = loadImage(code);
                if (image != null)
                {
                    this.cache.put(code, image);
                }
            }
            return image;
        }

        [LineNumberTable(new byte[] { 159, 157, 106, 159, 9 })]
        static FlagImageCache()
        {
            folder = Util.getImageResourceFolder();
            // The folder is concatenated directly between the images path and "flags/", with no
            // separator added.
            FLAG_RESOURCE_PATH = "com/telnenix/fa/resources/images/" + folder + "flags/";
        }

        [LineNumberTable(new byte[] { 16, 226, 71, 152, 104, 127, 11, 131, 189, 98, 129, 166 })]
        private BufferedImage loadImage(string code)
        {
            BufferedImage result = null;
            try
            {
                // A code starting with "X" is skipped and gives null.
                if (code != null && !code.StartsWith(LETTER_X, StringComparison.Ordinal) && code.Length != 0)
                {
                    // Example: "US" becomes "us" and is looked up as FLAG_RESOURCE_PATH +
                    // "us.gif".
                    code = code.ToLower();
                    // The resource is resolved through the system class loader; a missing resource
                    // gives null rather than an exception.
                    java.net.URL resource = java.lang.ClassLoader.getSystemResource(FLAG_RESOURCE_PATH + code + GIF_EXTENSION);
                    if (resource != null)
                    {
                        result = javax.imageio.ImageIO.read(resource);
                    }
                }
            }
            catch (java.io.IOException ex)
            {
                // A read failure is printed and null is returned, leaving the cache unchanged.
                ex.printStackTrace();
            }
            return result;
        }

        [LineNumberTable(new byte[] { 159, 164, 232, 61, 231, 69, 107 })]
        private FlagImageCache()
        {
            // The constructor is private, so only the holder class creates the instance.
            this.cache = null;
            this.cache = new ConcurrentHashMap();
        }

        [LineNumberTable(new byte[] { 4, 98, 131, 103, 168 })]
        public virtual BufferedImage getImageFromSymbolData(SymbolData sd)
        {
            BufferedImage result = null;
            // A null symbol gives null, and a null or empty country code also ends in null through
            // getImage.
            if (sd != null)
            {
                var countryCode = sd.getCountryCode();
                result = this.getImage(countryCode);
            }
            return result;
        }

        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("FlagImageCache.java")]
        [Modifiers(Modifiers.Super)]
        internal sealed class LazyInitializationHolder : java.lang.Object
        {
            public static void TouchStatics()
            {
            }

            [LineNumberTable(29)]
            static LazyInitializationHolder()
            {
                instance = new FlagImageCache();
            }

            [LineNumberTable(27)]
            private LazyInitializationHolder()
            {
            }

            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static FlagImageCache instance;
        }

        private static string folder;
        private static string FLAG_RESOURCE_PATH;
        private const string GIF_EXTENSION = ".gif";
        private const string LETTER_X = "X";

        [Signature("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/String;Ljava/awt/image/BufferedImage;>;")]
        private ConcurrentHashMap cache;
    }
}
