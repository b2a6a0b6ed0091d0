/*
 * Wraps Excel's text qualifier codes as a COM enumeration, with one code held in state inherited
 * from ComEnumeration. The constants name the three codes, and the overrides only call the base
 * implementations.
 */
namespace excel.excel
{
	//Excel: Enum XlTextQualifier 

	using System;
	using com.jniwrapper;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.com.types;
	
	public class XlTextQualifier : ComEnumeration
	{
		public const int xlTextQualifierDoubleQuote = 1;
		/// <summary>
		/// The codes are not contiguous: xlTextQualifierNone is -4142 while the quote codes are 1
		/// and 2, so the values can't be used as a 0-based range or array index.
		/// </summary>
		public const int xlTextQualifierNone = -4142;
		public const int xlTextQualifierSingleQuote = 2;
		
		public XlTextQualifier(IntegerParameter ip) : base(ip)
		{
		}
		
		public XlTextQualifier() : base()
		{
		}
		
		public XlTextQualifier(long l) : base(l)
		{
		}
		
		public override Object clone()
		{
			return new XlTextQualifier((IntegerParameter)this);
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
