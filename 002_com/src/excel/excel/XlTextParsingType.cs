/*
 * Wraps Excel's text parsing type codes, delimited or fixed width, as a COM enumeration. Each
 * instance holds one code in ComEnumeration's state, the constants give the two valid codes, and
 * every override forwards unchanged to the base.
 */
namespace excel.excel
{
	//Excel: Enum XlTextParsingType 

	using System;
	using com.jniwrapper;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.com.types;
	
	public class XlTextParsingType : ComEnumeration
	{
		public const int xlDelimited = 1;
		public const int xlFixedWidth = 2;
		
		public XlTextParsingType(IntegerParameter ip) : base(ip)
		{
		}
		
		public XlTextParsingType() : base()
		{
		}
		
		public XlTextParsingType(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Clone goes through the IntegerParameter constructor and returns a new XlTextParsingType,
		/// so the copy keeps this type.
		/// </summary>
		public override Object clone()
		{
			return new XlTextParsingType((IntegerParameter)this);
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
