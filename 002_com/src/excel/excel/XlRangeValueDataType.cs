/*
 * Wraps one integer COM enumeration value that selects a range value data type, with the allowed
 * values as int constants. The static constructor runs the base enumeration setup before first
 * use. Construction and every override delegate to ComEnumeration, so storage and comparison come
 * from the base.
 */
namespace excel.excel
{
	public class XlRangeValueDataType : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		static XlRangeValueDataType()
		{
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
		
		
		public XlRangeValueDataType(global::com.jniwrapper.IntegerParameter ip):base(ip)
		{
			unchecked
			{
			}
		}
		
		
		public XlRangeValueDataType():base()
		{
			unchecked
			{
			}
		}
		
		
		public XlRangeValueDataType(long l):base(l)
		{
			unchecked
			{
			}
		}
		
		
		public override object clone()
		{
			unchecked
			{
				// The cast gives the IntegerParameter view of this instance, and the constructor
				// taking it returns a new XlRangeValueDataType.
				return new global::excel.excel.XlRangeValueDataType(((global::com.jniwrapper.IntegerParameter) (this) ));
			}
		}
		
		
		public override global::java.lang.Long toLong()
		{
			return base.toLong();
		}
		
		
		public override string toString()
		{
			return base.toString();
		}
		
		
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}
		
		
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		
		public override void setValue(long l)
		{
			base.setValue(l);
		}
		
		
		public override long getValue()
		{
			return base.getValue();
		}
		public static void LoadValueDataTypes()
		{
		}
		
		
		
		/// <summary>
		/// The three values run from 10 to 12; wrap one with the long constructor, e.g. new
		/// XlRangeValueDataType(xlRangeValueDefault) holds 10.
		/// </summary>
		public const int xlRangeValueDefault = 10;
		
		public const int xlRangeValueXMLSpreadsheet = 11;
		
		public const int xlRangeValueMSPersistXML = 12;
	}
}
