/*
 * Wraps an integer bit set as a COM enumeration value and names its flag bits, which combine with
 * bitwise OR. clone builds the copy by passing this instance to the IntegerParameter constructor.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32.shell.types
{
	public class SHCONTF : ComEnumeration
	{
		public SHCONTF()
		{
		}
		
		public SHCONTF(IntegerParameter t) : base(t)
		{
		}
		
		public SHCONTF(long val) : base(val)
		{
		}
		
		public override object clone()
		{
			return new SHCONTF(this);
		}
		
		/// <summary>
		/// Each constant is a separate power of two, so for example FOLDERS | NONFOLDERS = 32 + 64
		/// = 96 selects both.
		/// </summary>
		public const int SHCONTF_FOLDERS = 32;
		
		public const int SHCONTF_NONFOLDERS = 64;
		
		public const int SHCONTF_INCLUDEHIDDEN = 128;
		
		public const int SHCONTF_INIT_ON_FIRST_NEXT = 256;
		
		public const int SHCONTF_NETPRINTERSRCH = 512;
		
		public const int SHCONTF_SHAREABLE = 1024;
		
		public const int SHCONTF_STORAGE = 2048;
	}
}
