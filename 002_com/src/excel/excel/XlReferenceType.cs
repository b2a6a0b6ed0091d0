/*
 * Carries one integer COM enumeration value choosing how a reference is anchored, with the four
 * allowed values as int constants. The static constructor runs the base enumeration setup first.
 * Constructors and overrides pass straight to ComEnumeration, which stores and compares the value.
 */
namespace excel.excel
{
	public class XlReferenceType : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		static XlReferenceType()
		{
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
		
		
		public XlReferenceType(global::com.jniwrapper.IntegerParameter ip):base(ip)
		{
			unchecked
			{
			}
		}
		
		
		public XlReferenceType():base()
		{
			unchecked
			{
			}
		}
		
		
		public XlReferenceType(long l):base(l)
		{
			unchecked
			{
			}
		}
		
		
		public override object clone()
		{
			unchecked
			{
				// Passes this instance, cast to IntegerParameter, to the matching constructor so
				// the clone is a new XlReferenceType.
				return new global::excel.excel.XlReferenceType(((global::com.jniwrapper.IntegerParameter) (this) ));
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
		public static void LoadReferenceTypes()
		{
		}
		
		
		
		/// <summary>
		/// The constants are listed out of numeric order, since xlRelRowAbsColumn is 3 and comes
		/// last; new XlReferenceType(xlRelRowAbsColumn) holds 3.
		/// </summary>
		public const int xlAbsolute = 1;
		
		public const int xlAbsRowRelColumn = 2;
		
		public const int xlRelative = 4;
		
		public const int xlRelRowAbsColumn = 3;
	}
}
