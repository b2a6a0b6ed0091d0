#pragma warning disable 109
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.mshtml.types
{
	public class DocHostUIDblClk : ComEnumeration
	{
		public DocHostUIDblClk(IntegerParameter ip) : base(ip)
		{
		}
		
		public DocHostUIDblClk() : base()
		{
		}
		
		public DocHostUIDblClk(long l) : base(l)
		{
		}
		
		public override object clone()
		{
			// Copies through the IntegerParameter constructor, keeping this instance's value.
			return new DocHostUIDblClk(this);
		}
		
		public const int DOCHOSTUIDBLCLK_DEFAULT = 0;
		
		public const int DOCHOSTUIDBLCLK_SHOWPROPERTIES = 1;
		
		public const int DOCHOSTUIDBLCLK_SHOWCODE = 2;
	}
}
