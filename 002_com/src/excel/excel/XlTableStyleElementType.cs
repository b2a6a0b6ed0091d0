/*
 * Wraps Excel's table style element codes as a COM enumeration. The constants list codes from 0 to
 * 27, and an instance keeps one of them in state inherited from ComEnumeration. Each override
 * passes straight to the base, so equality, hashing and text all come from there.
 */
namespace excel.excel
{
	//Excel: Enum XlTableStyleElementType 

	using System;
	using com.jniwrapper;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.com.types;
	
	public class XlTableStyleElementType : ComEnumeration
	{
		public const int xlWholeTable = 0;
		public const int xlHeaderRow = 1;
		/// <summary>
		/// xlTotalRow and xlGrandTotalRow share 2, so a wrapped 2 can't be told apart by value, and
		/// a switch on these constants can use only one of the pair as a case label.
		/// </summary>
		public const int xlTotalRow = 2;
		public const int xlGrandTotalRow = 2;
		public const int xlFirstColumn = 3;
		/// <summary>
		/// Likewise, xlLastColumn and xlGrandTotalColumn are both 4.
		/// </summary>
		public const int xlLastColumn = 4;
		public const int xlGrandTotalColumn = 4;
		public const int xlRowStripe1 = 5;
		public const int xlRowStripe2 = 6;
		public const int xlColumnStripe1 = 7;
		public const int xlColumnStripe2 = 8;
		public const int xlFirstHeaderCell = 9;
		public const int xlLastHeaderCell = 10;
		public const int xlFirstTotalCell = 11;
		public const int xlLastTotalCell = 12;
		public const int xlSubtotalColumn1 = 13;
		public const int xlSubtotalColumn2 = 14;
		public const int xlSubtotalColumn3 = 15;
		public const int xlSubtotalRow1 = 16;
		public const int xlSubtotalRow2 = 17;
		public const int xlSubtotalRow3 = 18;
		public const int xlBlankRow = 19;
		public const int xlColumnSubheading1 = 20;
		public const int xlColumnSubheading2 = 21;
		public const int xlColumnSubheading3 = 22;
		public const int xlRowSubheading1 = 23;
		public const int xlRowSubheading2 = 24;
		public const int xlRowSubheading3 = 25;
		public const int xlPageFieldLabels = 26;
		public const int xlPageFieldValues = 27;
		
		public XlTableStyleElementType(IntegerParameter ip) : base(ip)
		{
		}
		
		public XlTableStyleElementType() : base()
		{
		}
		
		/// <summary>
		/// Build from one of the constants: new XlTableStyleElementType(xlHeaderRow) wraps 1.
		/// </summary>
		public XlTableStyleElementType(long l) : base(l)
		{
		}
		
		public override Object clone()
		{
			return new XlTableStyleElementType((IntegerParameter)this);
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
