/*
 * Wraps Excel's summary row placement codes as a COM enumeration. The two int constants are the
 * valid codes, an instance holds one of them in state owned by ComEnumeration, and every method
 * here just forwards to the base.
 */
namespace excel.excel
{
	//Excel: Enum XlSummaryRow 

	using System;
	using com.jniwrapper;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.com.types;
	
	public class XlSummaryRow : ComEnumeration
	{
		public const int xlSummaryAbove = 0;
		public const int xlSummaryBelow = 1;
		
		public XlSummaryRow(IntegerParameter ip) : base(ip)
		{
		}
		
		public XlSummaryRow() : base()
		{
		}
		
		public XlSummaryRow(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Returns a new XlSummaryRow rather than a base-typed object, so callers can cast the
		/// clone back to this type.
		/// </summary>
		public override Object clone()
		{
			return new XlSummaryRow((IntegerParameter)this);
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
