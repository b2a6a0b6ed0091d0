/*
 * Downloads a native library from a URL into a fresh temporary directory and registers that
 * directory as a search path with DefaultLibraryLoader, so the library can later be loaded from
 * local disk. Both init overloads and loadLibrary lead to loadResources(URL), which creates the
 * directory, copies the bytes into a file there, then adds the directory. The applet paths build
 * that URL by joining the applet's code base with a platform-mapped library name. start and stop
 * only forward to the NativeResourceCollector singleton. The only shared state is a static
 * instance, built by the static constructor and replaceable through setInstance.
 */
using System;

namespace com.jniwrapper.util
{
	/// <summary>
	/// Encapsulates the logic of acquiring native resources in an applet.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class AppletHelper : object
	{
		/// <summary>
		/// Set once when the class is initialized; after that, getInstance returns whatever
		/// setInstance last stored, including null if null was passed.
		/// </summary>
		private static com.jniwrapper.util.AppletHelper singletonInstance;

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void EnsureInitialized()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(59)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static global::java.net.URL toLibraryUrl(global::java.applet.Applet a)
		{
			// The file name comes from LIBRARY_NAME mapped for the current platform, so the URL is
			// code base, slash, then that mapped name.
			return com.jniwrapper.util.AppletHelper.toUrl(a.getCodeBase(), com.jniwrapper.util.AppletHelper.getLibraryFileName());
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			20,
			135,
			136,
			200,
			114
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void loadResources(global::java.net.URL a)
		{
			// The directory is created first so the download has a target; its parent, not the
			// file itself, is what gets registered.
			global::java.io.File file = this.getTempLibraryFile();
			this.downloadLibraryToFile(a, file);
			// Registration happens only after the copy finishes, so the added path already holds
			// the complete file.
			com.jniwrapper.DefaultLibraryLoader.getInstance().addPath(file.getParentFile());
		}

		/// <summary>
		/// Getter for the singleton instance.
		/// </summary>
		/// <returns>the singleton instance.</returns>
		public static com.jniwrapper.util.AppletHelper getInstance()
		{
			return com.jniwrapper.util.AppletHelper.singletonInstance;
		}

		public static void setInstance(com.jniwrapper.util.AppletHelper ah)
		{
			com.jniwrapper.util.AppletHelper.singletonInstance = ah;
		}

		[IKVM.Attributes.LineNumberTable(150)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string getLibraryFileName()
		{
			// System.mapLibraryName adds the platform's prefix and suffix, so a name "x" becomes
			// "x.dll" on Windows and "libx.so" on Linux.
			return global::java.lang.System.mapLibraryName(com.jniwrapper.Library.LIBRARY_NAME);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			105,
			102,
			103,
			104,
			141,
			140,
			104
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static global::java.net.URL toUrl(global::java.net.URL urlBase, global::System.String fileName)
		{
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			global::System.String text = urlBase.toString();
			stringBuffer.append(text);
			// Adds a separator only when one is missing: a base ending in "applet" gets "/" before
			// the file name, while one ending in "applet/" gets no second slash.
			if (!text.EndsWith("/", global::System.StringComparison.Ordinal))
			{
				stringBuffer.append("/");
			}
			stringBuffer.append(fileName);
			// Throws java.net.MalformedURLException, an IOException, if the joined text is not a
			// valid URL.
			return new global::java.net.URL(stringBuffer.toString());
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			45,
			144
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::java.io.File getTempLibraryFile()
		{
			// createTempFile reserves a unique name by creating an empty file. Deleting that file
			// and making a directory under the same name turns the reserved name into a new
			// private directory.
			global::java.io.File file = global::java.io.File.createTempFile("someTemp", "");
			// Short-circuit order: if delete fails, mkdir is not attempted, and either failure
			// ends in the IOException below.
			if (!file.delete() || !file.mkdir())
			{
				throw new global::java.io.IOException("Cannot create temporary directory " + file.getAbsolutePath());
			}
			// The file inside the directory is always named from LIBRARY_NAME, whichever URL the
			// caller passes.
			return new global::java.io.File(file, com.jniwrapper.util.AppletHelper.getLibraryFileName());
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			34,
			113,
			140,
			140,
			102,
			104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void downloadLibraryToFile(global::java.net.URL url, global::java.io.File file)
		{
			global::java.io.BufferedInputStream bufferedInputStream = new global::java.io.BufferedInputStream(url.openStream());
			global::java.io.BufferedOutputStream bufferedOutputStream = new global::java.io.BufferedOutputStream(new global::java.io.FileOutputStream(file));
			// Both streams stay open across the copy; the 1024 argument is passed through to
			// StreamUtils.copy.
			com.jniwrapper.util.StreamUtils.copy(bufferedInputStream, bufferedOutputStream, 1024);
			bufferedInputStream.close();
			// Closing the buffered output stream flushes its remaining buffered bytes to the file,
			// so the file may be incomplete until this runs.
			bufferedOutputStream.close();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			3,
			103,
			105
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void loadResources(global::java.applet.Applet a)
		{
			// Resolves the code-base URL first, then follows the same download-and-register path
			// as the URL overload.
			global::java.net.URL a2 = com.jniwrapper.util.AppletHelper.toLibraryUrl(a);
			this.loadResources(a2);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			184,
			104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppletHelper()
		{
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			62,
			105
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void init(global::java.applet.Applet a)
		{
			// Any IOException from building the URL, creating the directory or downloading reaches
			// the caller unchanged.
			this.loadResources(a);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			75,
			105
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void init(global::java.net.URL url)
		{
			// Takes the URL as given, with no code-base joining and no added separator.
			this.loadResources(url);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			85,
			108
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void start()
		{
			com.jniwrapper.NativeResourceCollector.getInstance().start();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			95,
			108
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void stop()
		{
			com.jniwrapper.NativeResourceCollector.getInstance().stop();
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			124,
			114,
			105
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void loadLibrary(global::java.applet.Applet a, global::System.String str)
		{
			// Unlike init, the name mapped for the URL is the caller's str rather than
			// LIBRARY_NAME. The downloaded bytes are still saved under the LIBRARY_NAME file name.
			global::java.net.URL a2 = com.jniwrapper.util.AppletHelper.toUrl(a.getCodeBase(), global::java.lang.System.mapLibraryName(str));
			this.loadResources(a2);
		}

		[global::IKVM.Attributes.LineNumberTable(29)]
		static AppletHelper()
		{
			// Creates the default instance when the class is first used, so getInstance returns a
			// non-null value until setInstance replaces it.
			com.jniwrapper.util.AppletHelper.singletonInstance = new com.jniwrapper.util.AppletHelper();
		}
	}
}
