/*
 * A function cache for a library, given by name or as an object, that records whether Unicode is
 * in use. Construction takes this setting from Kernel32.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.system;
namespace com.jniwrapper.win32
{
	public class WinFunctionCache : FunctionCache
	{
		private bool _unicode;

		[LineNumberTable(new byte[]
		{
			159, 181, 114
		})]
		protected internal virtual void setupEncoding()
		{
			setUnicode(global::com.jniwrapper.win32.system.Kernel32.getInstance().isUnicode());
		}

		public virtual bool isUnicode()
		{
			return _unicode;
		}

		public virtual void setUnicode(bool unicode)
		{
			int ck = unicode ? 1 : 0;
			_unicode = ck != 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 169, 233, 60, 231,
			69, 104
		})]
		public WinFunctionCache(string libraryName) : base(libraryName)
		{
			_unicode = true;
			// Replaces the default true with Kernel32's answer. Because setupEncoding is virtual,
			// an override runs here, before the body of any subclass constructor.
			setupEncoding();
		}

		[LineNumberTable(new byte[]
		{
			159, 175, 233, 54, 231,
			75, 104
		})]
		public WinFunctionCache(Library library) : base(library)
		{
			_unicode = true;
			setupEncoding();
		}
	}
}
