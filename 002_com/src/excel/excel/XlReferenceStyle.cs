/*
 * Holds one integer COM enumeration value choosing a cell reference style, with the two allowed
 * values as int constants. The static constructor calls the base initializer before the class is
 * first used. Every constructor and override defers to ComEnumeration.
 */
namespace excel.excel
{
	public class XlReferenceStyle : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		static XlReferenceStyle()
		{
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
		
		
		public XlReferenceStyle(global::com.jniwrapper.IntegerParameter ip):base(ip)
		{
			unchecked
			{
			}
		}
		
		
		public XlReferenceStyle():base()
		{
			unchecked
			{
			}
		}
		
		
		public XlReferenceStyle(long l):base(l)
		{
			unchecked
			{
			}
		}
		
		
		public override object clone()
		{
			unchecked
			{
				// Creates the copy from this object's IntegerParameter view, so its type stays
				// XlReferenceStyle.
				return new global::excel.excel.XlReferenceStyle(((global::com.jniwrapper.IntegerParameter) (this) ));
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
		public static void LoadReferenceStyles()
		{
		}
		
		
		
		/// <summary>
		/// Negative values widen to long unchanged, so new XlReferenceStyle(xlR1C1).getValue()
		/// returns -4150.
		/// </summary>
		public const int xlA1 = 1;
		
		public const int xlR1C1 = -4150;
	}
}
