/*
 * Wraps an integer attribute bit set as a COM enumeration value, with single-bit constants and
 * several mask constants that group bits. A bit is tested with (value & constant) != 0. clone
 * copies the value through the IntegerParameter constructor.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32.shell.types
{
	public class ShellFileAttributes : ComEnumeration
	{
		public ShellFileAttributes(IntegerParameter t) : base(t)
		{
		}
		
		public ShellFileAttributes()
		{
		}
		
		public ShellFileAttributes(long val) : base(val)
		{
		}
		
		public override object clone()
		{
			return new ShellFileAttributes(this);
		}
		
		public const int SFGAO_CANCOPY = 1;
		
		public const int SFGAO_CANMOVE = 2;
		
		public const int SFGAO_CANLINK = 4;
		
		public const int SFGAO_STORAGE = 8;
		
		public const int SFGAO_CANRENAME = 16;
		
		public const int SFGAO_CANDELETE = 32;
		
		public const int SFGAO_HASPROPSHEET = 64;
		
		public const int SFGAO_DROPTARGET = 256;
		
		/// <summary>
		/// 375 = 1+2+4+16+32+64+256, which is the copy, move, link, rename, delete, property-sheet
		/// and drop-target bits; STORAGE (8) is left out.
		/// </summary>
		public const int SFGAO_CAPABILITYMASK = 375;
		
		public const int SFGAO_ENCRYPTED = 8192;
		
		public const int SFGAO_ISSLOW = 16384;
		
		public const int SFGAO_GHOSTED = 32768;
		
		public const int SFGAO_LINK = 65536;
		
		public const int SFGAO_SHARE = 131072;
		
		public const int SFGAO_READONLY = 262144;
		
		public const int SFGAO_HIDDEN = 524288;
		
		/// <summary>
		/// 1032192 is the sum of ISSLOW (16384) through HIDDEN (524288), six bits; ENCRYPTED (8192)
		/// lies outside this mask.
		/// </summary>
		public const int SFGAO_DISPLAYATTRMASK = 1032192;
		
		public const int SFGAO_FILESYSANCESTOR = 268435456;
		
		public const int SFGAO_FOLDER = 536870912;
		
		public const int SFGAO_FILESYSTEM = 1073741824;
		
		/// <summary>
		/// -2147483648 is the 32-bit sign bit 0x80000000, so HASSUBFOLDER and CONTENTSMASK test the
		/// same bit.
		/// </summary>
		public const int SFGAO_HASSUBFOLDER = -2147483648;
		
		public const int SFGAO_CONTENTSMASK = -2147483648;
		
		public const int SFGAO_VALIDATE = 16777216;
		
		public const int SFGAO_REMOVABLE = 33554432;
		
		public const int SFGAO_COMPRESSED = 67108864;
		
		public const int SFGAO_BROWSABLE = 134217728;
		
		public const int SFGAO_NONENUMERATED = 1048576;
		
		public const int SFGAO_NEWCONTENT = 2097152;
		
		/// <summary>
		/// CANMONIKER, HASSTORAGE and STREAM share bit 4194304, so a value cannot tell them apart.
		/// </summary>
		public const int SFGAO_CANMONIKER = 4194304;
		
		public const int SFGAO_HASSTORAGE = 4194304;
		
		public const int SFGAO_STREAM = 4194304;
		
		public const int SFGAO_STORAGEANCESTOR = 8388608;
		
		/// <summary>
		/// 1891958792 = 8 + 65536 + 262144 + 4194304 + 8388608 + 268435456 + 536870912 +
		/// 1073741824, the STORAGE, LINK, READONLY, shared 4194304, STORAGEANCESTOR,
		/// FILESYSANCESTOR, FOLDER and FILESYSTEM bits.
		/// </summary>
		public const int SFGAO_STORAGECAPMASK = 1891958792;
	}
}
