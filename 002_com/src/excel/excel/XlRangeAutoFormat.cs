/*
 * Holds one integer COM enumeration value that picks a range auto-format style, and lists the
 * styles as int constants. The static constructor calls the base enumeration initializer once,
 * before any constructor or constant access runs. Each constructor forwards its argument to
 * ComEnumeration, and every override returns or sets through the base, so this class adds only its
 * type and its named values.
 */
namespace excel.excel
{
	public class XlRangeAutoFormat : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		static XlRangeAutoFormat()
		{
			// Runs in the type initializer, so the base setup is done before any instance of this
			// class exists.
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
		
		
		public XlRangeAutoFormat(global::com.jniwrapper.IntegerParameter ip):base(ip)
		{
			unchecked
			{
			}
		}
		
		
		public XlRangeAutoFormat():base()
		{
			unchecked
			{
			}
		}
		
		
		public XlRangeAutoFormat(long l):base(l)
		{
			unchecked
			{
			}
		}
		
		
		public override object clone()
		{
			unchecked
			{
				// The copy is created from this object cast to its IntegerParameter base, which
				// yields a new XlRangeAutoFormat rather than a plain ComEnumeration.
				return new global::excel.excel.XlRangeAutoFormat(((global::com.jniwrapper.IntegerParameter) (this) ));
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
		
		
		/// <summary>
		/// Accepts any long; nothing here checks that the value is one of the constants below.
		/// </summary>
		public override void setValue(long l)
		{
			base.setValue(l);
		}
		
		
		public override long getValue()
		{
			return base.getValue();
		}
		public static void LoadAutoFormats()
		{
		}
		
		
		
		/// <summary>
		/// The constants are grouped by style name, not by number, so their values do not run in
		/// order; look a value up by name rather than by position.
		/// </summary>
		public const int xlRangeAutoFormat3DEffects1 = 13;
		
		public const int xlRangeAutoFormat3DEffects2 = 14;
		
		public const int xlRangeAutoFormatAccounting1 = 4;
		
		public const int xlRangeAutoFormatAccounting2 = 5;
		
		public const int xlRangeAutoFormatAccounting3 = 6;
		
		public const int xlRangeAutoFormatAccounting4 = 17;
		
		public const int xlRangeAutoFormatClassic1 = 1;
		
		public const int xlRangeAutoFormatClassic2 = 2;
		
		public const int xlRangeAutoFormatClassic3 = 3;
		
		public const int xlRangeAutoFormatColor1 = 7;
		
		public const int xlRangeAutoFormatColor2 = 8;
		
		public const int xlRangeAutoFormatColor3 = 9;
		
		public const int xlRangeAutoFormatList1 = 10;
		
		public const int xlRangeAutoFormatList2 = 11;
		
		public const int xlRangeAutoFormatList3 = 12;
		
		public const int xlRangeAutoFormatLocalFormat1 = 15;
		
		public const int xlRangeAutoFormatLocalFormat2 = 16;
		
		public const int xlRangeAutoFormatLocalFormat3 = 19;
		
		public const int xlRangeAutoFormatLocalFormat4 = 20;
		
		public const int xlRangeAutoFormatReport1 = 21;
		
		public const int xlRangeAutoFormatReport2 = 22;
		
		public const int xlRangeAutoFormatReport3 = 23;
		
		public const int xlRangeAutoFormatReport4 = 24;
		
		public const int xlRangeAutoFormatReport5 = 25;
		
		public const int xlRangeAutoFormatReport6 = 26;
		
		public const int xlRangeAutoFormatReport7 = 27;
		
		public const int xlRangeAutoFormatReport8 = 28;
		
		public const int xlRangeAutoFormatReport9 = 29;
		
		public const int xlRangeAutoFormatReport10 = 30;
		
		public const int xlRangeAutoFormatClassicPivotTable = 31;
		
		public const int xlRangeAutoFormatTable1 = 32;
		
		public const int xlRangeAutoFormatTable2 = 33;
		
		public const int xlRangeAutoFormatTable3 = 34;
		
		public const int xlRangeAutoFormatTable4 = 35;
		
		public const int xlRangeAutoFormatTable5 = 36;
		
		public const int xlRangeAutoFormatTable6 = 37;
		
		public const int xlRangeAutoFormatTable7 = 38;
		
		public const int xlRangeAutoFormatTable8 = 39;
		
		public const int xlRangeAutoFormatTable9 = 40;
		
		public const int xlRangeAutoFormatTable10 = 41;
		
		public const int xlRangeAutoFormatPTNone = 42;
		
		/// <summary>
		/// The two negative values sit far outside the 1 to 42 run of the others; both fit an int
		/// and widen to long unchanged, e.g. new
		/// XlRangeAutoFormat(xlRangeAutoFormatNone).getValue() returns -4142.
		/// </summary>
		public const int xlRangeAutoFormatNone = -4142;
		
		public const int xlRangeAutoFormatSimple = -4154;
	}
}
