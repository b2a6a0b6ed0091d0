/*
 * OleWhichMk is an integer COM enumeration with three values, 1 to 3.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.types
{
	
	public class OleWhichMk : ComEnumeration
	{
		
		public const int OLEWHICHMK_CONTAINER = 1;
		
		public const int OLEWHICHMK_OBJREL = 2;
		
		/// <summary>
		/// The values are consecutive numbers rather than separate bits, so exactly one is meant at
		/// a time.
		/// </summary>
		public const int OLEWHICHMK_OBJFULL = 3;
		
		public  override object clone()
		{
			return new OleWhichMk((IntegerParameter) this);
		}
		
		public OleWhichMk() : base()
		{
		}
		
		public OleWhichMk(IntegerParameter ip) : base(ip)
		{
		}
		
		public OleWhichMk(long l) : base(l)
		{
		}
	}
}
