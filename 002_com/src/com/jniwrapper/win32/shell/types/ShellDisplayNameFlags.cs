/*
 * Holds a COM enumeration value for display-name flags that combine by bitwise OR. clone copies
 * the value through the IntegerParameter constructor.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32.shell.types
{
	public class ShellDisplayNameFlags : ComEnumeration
	{
		public ShellDisplayNameFlags(IntegerParameter t) : base(t)
		{
		}
		
		public ShellDisplayNameFlags()
		{
		}
		
		public ShellDisplayNameFlags(long val) : base(val)
		{
		}
		
		public override object clone()
		{
			return new ShellDisplayNameFlags(this);
		}

		/// <summary>
		/// NORMAL is zero, so it sets no bit, and OR-ing it into a value changes nothing.
		/// </summary>
		public const int SHGDN_NORMAL = 0;
		
		public const int SHGDN_INFOLDER = 1;
		
		public const int SHGDN_FOREDITING = 4096;
		
		public const int SHGDN_FORADDRESSBAR = 16384;
		
		public const int SHGDN_FORPARSING = 32768;
	}
}
