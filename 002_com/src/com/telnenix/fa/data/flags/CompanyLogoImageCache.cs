/*
 * Supplies 16x16 logo images for a symbol on an exchange and writes incoming logo payloads to
 * disk. Decoded images are kept in a concurrent map keyed by the exchange number followed by the
 * symbol. On a miss, getImage calls loadImage, which finds the file under the per-exchange folder
 * of the logos directory, decodes it as ICO or through ImageIO, and lets get16X16Image pick or
 * scale one image. createLogo parses a byte payload made of a zero-terminated name, a 4-byte
 * length and the content, unzips it when the name ends in .zip, and writes it through a temporary
 * file that is then renamed over the target. One instance is shared through a lazily created
 * holder, and the logos directory is cached in a static field after its first use.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.flags;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt.image;
using java.io;
using java.lang;
using java.net;
using java.util;
using java.util.concurrent;
using java.util.zip;
using javax.imageio;
using net.sf.image4j.codec.ico;
using net.sf.image4j.util;

namespace com.telnenix.fa.data.flags
{
	[SourceFile("CompanyLogoImageCache.java")]
	public class CompanyLogoImageCache : Object
	{
		[Signature("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/String;Ljava/awt/image/BufferedImage;>;")]
		private ConcurrentHashMap cache = null;

		private const string LOGO_DIR_STRING = "logos";

		private const string ZIP_EXTENTION = ".zip";

		private const string TMP_EXTENTION = ".tmp";

		/// <summary>
		/// Chunk size used when copying unzipped bytes in createLogo.
		/// </summary>
		private const int BUFFER = 2048;

		/// <summary>
		/// Shared by all callers; set on the first findLogoDirectory call and reused afterwards.
		/// </summary>
		private static File logoDirectory;

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CompanyLogoImageCache instance()
		{
			// The holder class is initialised only when this line first runs, so the instance and
			// its map are created on first use.
			return LazyInitializationHolder.instance;
		}

		[LineNumberTable(new byte[]
		{
			3, 
			119, 
			114, 
			142, 
			105, 
			131, 
			174
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BufferedImage getImage(int exchangeCode, string telnenixSymbol)
		{
			string text = new StringBuilder(String.valueOf(exchangeCode)).append(telnenixSymbol).toString();
			// A cached image is returned at once; only a miss reaches the disk.
			BufferedImage bufferedImage = (BufferedImage)cache.get(text);
			if (text != null && !String.instancehelper_isEmpty(text) && bufferedImage == null)
			{
				bufferedImage = loadImage(exchangeCode, telnenixSymbol);
				// Null means no file was found or decoding failed; nothing is cached in that case.
				if (bufferedImage != null)
				{
					cache.put(text, bufferedImage);
				}
			}
			return bufferedImage;
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			120, 
			135, 
			130, 
			98, 
			98, 
			173, 
			105, 
			102, 
			104, 
			132, 
			104, 
			116, 
			137, 
			136, 
			99, 
			142, 
			156, 
			107, 
			127, 
			10, 
			163, 
			137, 
			144, 
			106, 
			105, 
			105, 
			132, 
			140, 
			130, 
			132, 
			130, 
			236, 
			58, 
			245, 
			72, 
			135, 
			162, 
			250, 
			74, 
			132, 
			135, 
			233, 
			52, 
			102, 
			130, 
			103, 
			200, 
			132, 
			135, 
			225, 
			60, 
			132, 
			167, 
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual File createLogo(int exchange, byte[] data)
		{
			// A null or empty payload yields null and writes no file.
			if (data == null || data.LongLength == 0L)
			{
				return null;
			}
			int nameLength = 0;
			int offset = 0;
			// Scans to the zero byte that ends the file name; offset is still 0 here, so
			// nameLength ends as that byte's index. For "a.png" plus a zero byte, nameLength is 5,
			// offset becomes 6, the length is read from bytes 6 to 9 and the content starts at 10.
			while (data[nameLength + offset] != 0)
			{
				nameLength++;
			}
			string fileName = String.newhelper(data, 0, nameLength);
			offset += nameLength + 1;
			int contentLength = ByteSwap.BA2INT(data, offset);
			offset += 4;
			File logoDir = findLogoDirectory();
			// Each exchange gets its own numbered subfolder, created on demand.
			File exchangeDir = new File(logoDir, Integer.toString(exchange));
			if (!exchangeDir.exists())
			{
				exchangeDir.mkdir();
			}
			string logoName = fileName;
			// The .zip suffix is dropped so the stored file carries the archived content's name,
			// for example "x.ico.zip" becomes "x.ico".
			if (String.instancehelper_endsWith(logoName, ".zip"))
			{
				logoName = String.instancehelper_substring(logoName, 0, String.instancehelper_length(logoName) - String.instancehelper_length(".zip"));
			}
			File logoFile = new File(exchangeDir, logoName);
			File tmpFile = new File(exchangeDir, logoName + ".tmp");
			// Names whose canonical path does not sit directly in the exchange folder, such as
			// ones with "../" or a separator, are refused: nothing is written and null is
			// returned.
			if (!isDirectChild(exchangeDir, logoFile) || !isDirectChild(exchangeDir, tmpFile))
			{
				return null;
			}
			FileOutputStream fileOutputStream = null;
			try
			{
				// Content goes to the .tmp file first, so the final name appears only once writing
				// has finished.
				fileOutputStream = new FileOutputStream(tmpFile);
				if (String.instancehelper_endsWith(fileName, ".zip"))
				{
					// Only the first zip entry is extracted; if there is none, the temp file stays
					// empty and is still renamed into place.
					ByteArrayInputStream @in = new ByteArrayInputStream(data, offset, contentLength);
					ZipInputStream zipInputStream = new ZipInputStream(@in);
					ZipEntry nextEntry = zipInputStream.getNextEntry();
					if (nextEntry != null)
					{
						byte[] buf = new byte[2048];
						int count;
						while ((count = zipInputStream.read(buf, 0, 2048)) != -1)
						{
							// A zero-length read also ends the copy.
							if (count == 0)
							{
								break;
							}
							fileOutputStream.write(buf, 0, count);
						}
						zipInputStream.close();
					}
				}
				else
				{
					fileOutputStream.write(data, offset, contentLength);
				}
			}
			catch (IOException ex)
			{
				ex.printStackTrace();
				throw;
			}
			finally
			{
				if (fileOutputStream != null)
				{
					fileOutputStream.close();
				}
			}
			// If the rename fails, for example when the target is already present, the old file
			// is removed and the rename is tried once more before giving up.
			if (!tmpFile.renameTo(logoFile))
			{
				logoFile.delete();
				if (!tmpFile.renameTo(logoFile))
				{
					// If the second rename also fails, the temp file is discarded and the caller
					// gets an IOException naming the target path.
					tmpFile.delete();
					throw new IOException(new StringBuilder("Could not replace logo file ").append(logoFile.getPath()).toString());
				}
			}
			return logoFile;
		}

		private static bool isDirectChild(File dir, File file)
		{
			// Canonical forms resolve ".", ".." and symbolic links, so the check reflects where
			// the file would really land; an IOException from this step reaches createLogo's
			// caller.
			File parent = file.getCanonicalFile().getParentFile();
			return parent != null && parent.equals(dir.getCanonicalFile());
		}

		[LineNumberTable(new byte[]
		{
			30, 
			162, 
			145, 
			105, 
			134, 
			98, 
			178, 
			103, 
			103, 
			102, 
			162, 
			109, 
			132, 
			104, 
			131, 
			102, 
			205, 
			131, 
			223, 
			20, 
			98, 
			130, 
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private BufferedImage loadImage(int exchangeId, string neoSymbol)
		{
			BufferedImage result = null;
			try
			{
				// A null or empty symbol returns null without touching the disk.
				if (neoSymbol != null && !String.instancehelper_isEmpty(neoSymbol))
				{
					File file = findLogoFile(exchangeId, neoSymbol);
					if (file != null)
					{
						List images = null;
						// ICO files can hold several images and are decoded with ICODecoder; other
						// files go through ImageIO, which returns null for formats it does not
						// recognise.
						if (String.instancehelper_endsWith(file.getName(), ".ico"))
						{
							FileInputStream fileInputStream = new FileInputStream(file);
							images = ICODecoder.read(fileInputStream);
							fileInputStream.close();
						}
						else
						{
							URL url = file.toURI().toURL();
							if (url != null)
							{
								BufferedImage bufferedImage = ImageIO.read(url);
								if (bufferedImage != null)
								{
									images = new ArrayList();
									images.add(bufferedImage);
								}
							}
						}
						if (images != null)
						{
							result = get16X16Image(images);
						}
					}
				}
			}
			catch (IOException ex)
			{
				// IO errors are logged and the method returns null.
				ex.printStackTrace();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			76, 
			98, 
			103, 
			131, 
			138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private File findLogoFile(int exchValue, string neoSym)
		{
			File file = null;
			File file2 = findLogoDirectory();
			if (file2 != null)
			{
				file = SymbolToLogoFileUtil.findLogoFile(file2, neoSym, exchValue, false);
			}
			return file;
		}

		[Signature("(Ljava/util/List<Ljava/awt/image/BufferedImage;>;)Ljava/awt/image/BufferedImage;")]
		[LineNumberTable(new byte[]
		{
			100, 
			98, 
			149, 
			148, 
			98, 
			226, 
			59, 
			232, 
			73, 
			131, 
			182
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private BufferedImage get16X16Image(List images)
		{
			BufferedImage bufferedImage = null;
			Iterator iterator = images.iterator();
			while (iterator.hasNext())
			{
				BufferedImage bufferedImage2 = (BufferedImage)iterator.next();
				// The first image, in list order, that is at most 16 in both dimensions wins, so
				// an 8x8 is taken over a later 16x16; if none fits, the first image is scaled to
				// 16x16.
				if (bufferedImage2.getWidth() <= 16 && bufferedImage2.getHeight() <= 16)
				{
					bufferedImage = bufferedImage2;
					break;
				}
			}
			if (bufferedImage == null)
			{
				bufferedImage = ImageUtil.scaleImage((BufferedImage)images.get(0), 16, 16);
			}
			return bufferedImage;
		}

		[LineNumberTable(new byte[]
		{
			87, 
			135, 
			121, 
			140, 
			171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private File findLogoDirectory()
		{
			if (logoDirectory == null)
			{
				// Logos live in a "logos" folder under the application data directory; mkdir
				// creates only that last level.
				logoDirectory = new File(HomeDirectoryUtil.findTelnenixAppDataDirectory(), "logos");
				if (!logoDirectory.exists())
				{
					logoDirectory.mkdir();
				}
			}
			return logoDirectory;
		}

		[LineNumberTable(new byte[]
		{
			159, 
			178, 
			232, 
			61, 
			231, 
			69, 
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CompanyLogoImageCache()
		{
			cache = null;
			cache = new ConcurrentHashMap();
		}

		[LineNumberTable(new byte[]
		{
			19, 
			98, 
			131, 
			179
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BufferedImage getImageFromSymbolData(SymbolData sd)
		{
			BufferedImage result = null;
			// A null SymbolData gives null.
			if (sd != null)
			{
				result = getImage(sd.getExchangeInt(), sd.getTelnenixSymbol());
			}
			return result;
		}

		/// <summary>
		/// Class initialisation runs once, on first access, so the single instance is created
		/// lazily and exactly once.
		/// </summary>
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[SourceFile("CompanyLogoImageCache.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class LazyInitializationHolder : Object
		{
			[Modifiers(Modifiers.Static | Modifiers.Final)]
			internal static CompanyLogoImageCache instance;

			[LineNumberTable(43)]
			static LazyInitializationHolder()
			{
				instance = new CompanyLogoImageCache();
			}

			[LineNumberTable(41)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private LazyInitializationHolder()
			{
			}
		}
	}
}
