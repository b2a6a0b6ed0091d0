/*
 * Holds a DDE item name paired with a numeric clipboard format code. Both are fixed at
 * construction and read back through two getters. The constants are Windows clipboard format
 * identifiers, and the name-only constructor picks the text format.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.dde
{
	public class DdeItem : global::java.lang.Object
	{
		/// <summary>
		/// Predefined formats run from 1 to 17. The FIRST/LAST pairs below mark inclusive ranges;
		/// for example, private formats run from 512 through 767.
		/// </summary>
		public const long CF_TEXT = 1L;
		public const long CF_BITMAP = 2L;
		public const long CF_METAFILEPICT = 3L;
		public const long CF_SYLK = 4L;
		public const long CF_DIF = 5L;
		public const long CF_TIFF = 6L;
		public const long CF_OEMTEXT = 7L;
		public const long CF_DIB = 8L;
		public const long CF_PALETTE = 9L;
		public const long CF_PENDATA = 10L;
		public const long CF_RIFF = 11L;
		public const long CF_WAVE = 12L;
		public const long CF_UNICODETEXT = 13L;
		public const long CF_ENHMETAFILE = 14L;
		public const long CF_HDROP = 15L;
		public const long CF_LOCALE = 16L;
		public const long CF_DIBV5 = 17L;
		public const long CF_OWNERDISPLAY = 128L;
		public const long CF_DSPTEXT = 129L;
		public const long CF_DSPBITMAP = 130L;
		public const long CF_DSPMETAFILEPICT = 131L;
		public const long CF_DSPENHMETAFILE = 142L;
		public const long CF_PRIVATEFIRST = 512L;
		public const long CF_PRIVATELAST = 767L;
		public const long CF_GDIOBJFIRST = 768L;
		public const long CF_GDIOBJLAST = 1023L;

		private string _name;
		/// <summary>
		/// Any long is accepted here, because the constructor does not check it against these
		/// constants.
		/// </summary>
		private long _format;

		[LineNumberTable(new byte[] { 110, 104, 103, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DdeItem(string name, long format)
		{
			_name = name;
			_format = format;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			return _name;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getFormat()
		{
			return _format;
		}

		[LineNumberTable(new byte[] { 122, 104, 103, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DdeItem(string name)
		{
			_name = name;
			// 1 equals CF_TEXT, so new DdeItem(name) behaves like new DdeItem(name, CF_TEXT).
			_format = 1L;
		}
	}
}
