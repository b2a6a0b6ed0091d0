/*
 * Gives Excel's summary report type codes a typed COM enumeration wrapper. The int constants name
 * the allowed codes, and an instance holds one code in its inherited value, set by a constructor
 * or setValue and read by getValue or toLong. Every override only forwards to ComEnumeration.
 */
namespace excel.excel
{
	//Excel: Enum XlSummaryReportType 

	using System;
	using com.jniwrapper;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.com.types;
	
	public class XlSummaryReportType : ComEnumeration
	{
		public const int xlSummaryPivotTable = -4148;
		public const int xlStandardSummary = 1;
		
		public XlSummaryReportType(IntegerParameter ip) : base(ip)
		{
		}
		
		public XlSummaryReportType() : base()
		{
		}
		
		/// <summary>
		/// Pass a constant here: new XlSummaryReportType(xlStandardSummary) wraps 1, and the
		/// negative code widens to long unchanged.
		/// </summary>
		public XlSummaryReportType(long l) : base(l)
		{
		}
		
		public override Object clone()
		{
			return new XlSummaryReportType((IntegerParameter)this);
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
