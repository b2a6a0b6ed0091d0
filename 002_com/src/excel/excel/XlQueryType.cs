/*
 * Carries one integer COM enumeration value that names the kind of source behind a query, with the
 * allowed values as int constants. The static constructor calls the base initializer before any
 * member is used. Every constructor and override hands its work to ComEnumeration, so value
 * storage, comparison and text come from the base.
 */
namespace excel.excel
{
	public class XlQueryType : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		static XlQueryType()
		{
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
		
		
		public XlQueryType(global::com.jniwrapper.IntegerParameter ip):base(ip)
		{
			unchecked
			{
			}
		}
		
		
		public XlQueryType():base()
		{
			unchecked
			{
			}
		}
		
		
		public XlQueryType(long l):base(l)
		{
			unchecked
			{
			}
		}
		
		
		public override object clone()
		{
			unchecked
			{
				// Builds the copy through the IntegerParameter constructor, so the clone keeps
				// this class's type.
				return new global::excel.excel.XlQueryType(((global::com.jniwrapper.IntegerParameter) (this) ));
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
		public static void LoadQueryTypes()
		{
		}
		
		
		
		/// <summary>
		/// Constants are plain ints; an int widens to long without loss, so
		/// XlQueryType(xlADORecordset) then getValue() returns 7.
		/// </summary>
		public const int xlODBCQuery = 1;
		
		public const int xlDAORecordset = 2;
		
		public const int xlWebQuery = 4;
		
		public const int xlOLEDBQuery = 5;
		
		public const int xlTextImport = 6;
		
		public const int xlADORecordset = 7;
	}
}
