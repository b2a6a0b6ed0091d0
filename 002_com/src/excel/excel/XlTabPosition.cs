/*
 * Wraps Excel's tab position codes as a COM enumeration whose instances store one code in the base
 * ComEnumeration. The constants give the two codes, and the overrides add no behavior beyond
 * calling the base.
 */
namespace excel.excel
{
	//Excel: Enum XlTabPosition 

	using System;
	using com.jniwrapper;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.com.types;
	
	public class XlTabPosition : ComEnumeration
	{
		public const int xlTabPositionFirst = 0;
		public const int xlTabPositionLast = 1;
		
		public XlTabPosition(IntegerParameter ip) : base(ip)
		{
		}
		
		public XlTabPosition() : base()
		{
		}
		
		/// <summary>
		/// For example, new XlTabPosition(xlTabPositionLast) wraps 1, with the int constant
		/// widening implicitly to long.
		/// </summary>
		public XlTabPosition(long l) : base(l)
		{
		}
		
		public override Object clone()
		{
			return new XlTabPosition((IntegerParameter)this);
		}
		
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}
		
		public override String toString()
		{			return base.toString();
		}
		
		public override String getDebugInfo()
		{			return base.getDebugInfo();
		}
		
		public override int hashCode()
		{			return base.hashCode();
		}
		
		public override Boolean equals(Object obj)
		{			return base.equals(obj);
		}
		
		public override void setValue(long l)
		{
			base.setValue(l);
		}
		
		public override long getValue()
		{			return base.getValue();
		}
	}
}
