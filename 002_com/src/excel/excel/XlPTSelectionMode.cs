/*
 * Wraps one integer COM enumeration value for pivot-table selection modes, and names the values it
 * can take as int constants. The static constructor runs the base enumeration setup before the
 * type is first used. Instances are built from an IntegerParameter, from a long, or from the base
 * default, and each override passes straight through to ComEnumeration.
 */
namespace excel.excel
{
	public class XlPTSelectionMode : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		static XlPTSelectionMode()
		{
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
		
		
		public XlPTSelectionMode(global::com.jniwrapper.IntegerParameter ip):base(ip)
		{
			unchecked
			{
			}
		}
		
		
		public XlPTSelectionMode():base()
		{
			unchecked
			{
			}
		}
		
		
		public XlPTSelectionMode(long l):base(l)
		{
			unchecked
			{
			}
		}
		
		
		public override object clone()
		{
			unchecked
			{
				// The cast only views this instance as its IntegerParameter base, so the copy is
				// built by the matching constructor and comes back as an XlPTSelectionMode.
				return new global::excel.excel.XlPTSelectionMode(((global::com.jniwrapper.IntegerParameter) (this) ));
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
		public static void LoadSelectionModes()
		{
		}
		
		
		
		/// <summary>
		/// These are int constants, not instances: to wrap one, pass it to the long constructor,
		/// e.g. new XlPTSelectionMode(xlButton) holds 15.
		/// </summary>
		public const int xlLabelOnly = 1;
		
		public const int xlDataAndLabel = 0;
		
		public const int xlDataOnly = 2;
		
		public const int xlOrigin = 3;
		
		public const int xlButton = 15;
		
		public const int xlBlanks = 4;
		
		public const int xlFirstRow = 256;
	}
}
