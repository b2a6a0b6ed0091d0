/*
 * TyMed is an integer COM enumeration in which each nonzero constant is a separate bit from 1 to
 * 64.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.types
{
	
	public class TyMed : ComEnumeration
	{
		
		public const int TYMED_HGLOBAL = 1;
		
		public const int TYMED_FILE = 2;
		
		public const int TYMED_ISTREAM = 4;
		
		public const int TYMED_ISTORAGE = 8;
		
		public const int TYMED_GDI = 16;
		
		public const int TYMED_MFPICT = 32;
		
		public const int TYMED_ENHMF = 64;
		
		/// <summary>
		/// Zero has no bits set, so it matches none of the other values.
		/// </summary>
		public const int TYMED_NULL = 0;
		
		public  override object clone()
		{
			// The cast selects the IntegerParameter constructor, so the copy takes this object's
			// value.
			return new TyMed((IntegerParameter) this);
		}
		
		public TyMed() : base()
		{
		}
		
		public TyMed(IntegerParameter ip) : base(ip)
		{
		}
		
		public TyMed(long l) : base(l)
		{
		}
	}
}
