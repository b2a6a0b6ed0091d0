#pragma warning disable 109
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.types
{
	public class OleVerbAttrib : ComEnumeration
	{
		public OleVerbAttrib() : base()
		{
		}
		
		public override object clone()
		{
			// Copies through the IntegerParameter constructor.
			return new OleVerbAttrib(this);
		}
		
		public OleVerbAttrib(IntegerParameter ip) : base(ip)
		{
		}
		
		public OleVerbAttrib(long l) : base(l)
		{
		}
		
		public const int OLEVERBATTRIB_NEVERDIRTIES = 1;
		
		public const int OLEVERBATTRIB_ONCONTAINERMENU = 2;
	}
}
