/*
 * Wraps an integer-valued COM enumeration of display units in a ComEnumeration subclass. Its nine
 * constants are all negative. Constructors accept a long, an IntegerParameter source or nothing.
 * clone copies through the IntegerParameter constructor, while hashing, equality, text and value
 * access are left to the base class. The static constructor calls
 * ComEnumeration.InitializeEnumeration before the type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.excel
{
	public class XlDisplayUnit : ComEnumeration
	{
		/// <summary>
		/// Every value is negative and each constant is one below the one before, from -2 down to
		/// -10. A test of -10 &lt;= v &lt;= -2 therefore matches exactly these nine values.
		/// </summary>
		public const int xlHundreds = -2;
		public const int xlThousands = -3;
		public const int xlTenThousands = -4;
		public const int xlHundredThousands = -5;
		public const int xlMillions = -6;
		public const int xlTenMillions = -7;
		public const int xlHundredMillions = -8;
		public const int xlThousandMillions = -9;
		public const int xlMillionMillions = -10;

		/// <summary>
		/// The body is empty. A call only guarantees that the static constructor has already run.
		/// </summary>
		public static void InitDisplayUnitValues()
		{
		}
		
		[LineNumberTable(new byte[] {159, 174, 105})]
		public XlDisplayUnit(IntegerParameter ip)
			: base(ip)
		{
		}
		
		
		[LineNumberTable(new byte[] {159, 164, 104})]
		public XlDisplayUnit()
		{
		}
		
		
		/// <summary>
		/// The parameter is a signed long, so negative unit codes such as -6 for xlMillions pass in
		/// directly.
		/// </summary>
		[LineNumberTable(new byte[] {159, 169, 105})]
		public XlDisplayUnit(long l)
			: base(l)
		{
		}
		
		
		[LineNumberTable(37)]
		public override object clone()
		{
			// Passing this as the IntegerParameter source gives the copy the same subclass type as
			// the original.
			XlDisplayUnit xlDisplayUnit = new XlDisplayUnit((IntegerParameter)this);
			return xlDisplayUnit;
		}
		
		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override Long toLong()
		{
			return base.toLong();
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			// Values outside -10 to -2 are not rejected here; they go to the base unchanged.
			base.setValue(l);
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		
		[HideFromJava]
		static XlDisplayUnit()
		{
			// Const fields are inlined at compile time, so reading xlMillions does not reach this
			// line; only creating an instance or calling a static method does.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
