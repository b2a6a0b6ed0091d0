/*
 * AdviceFlags is an integer COM enumeration whose constants are distinct single bits (1 through
 * 64), so they can be combined with OR.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.types
{
	
	public class AdviceFlags : ComEnumeration
	{
		
		public const int ADVF_NODATA = 1;
		
		public const int ADVF_PRIMEFIRST = 2;
		
		public const int ADVF_ONLYONCE = 4;
		
		public const int ADVF_DATAONSTOP = 64;
		
		public const int ADVFCACHE_NOHANDLER = 8;
		
		public const int ADVFCACHE_FORCEBUILTIN = 16;
		
		public const int ADVFCACHE_ONSAVE = 32;
		
		public  override object clone()
		{
			// The cast selects the IntegerParameter constructor, so the copy starts from this
			// object's value.
			return new AdviceFlags((IntegerParameter) this);
		}
		
		public AdviceFlags() : base()
		{
		}
		
		public AdviceFlags(IntegerParameter ip) : base(ip)
		{
		}
		
		public AdviceFlags(long l) : base(l)
		{
		}
	}
}
