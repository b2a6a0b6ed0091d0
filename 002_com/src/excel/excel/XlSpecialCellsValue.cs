/*
 * Carries a COM enumeration value for ComEnumeration-based calls, with four named constants: 1, 2,
 * 4 and 16. Construction goes through one of three base constructors, and clone builds a fresh
 * XlSpecialCellsValue from this instance. Equality, hashing, text and value access all forward to
 * the base. The static constructor initializes the enumeration before the class is first used.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.jniwrapper;

using java.lang;

using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSpecialCellsValue : ComEnumeration
	{
		[LineNumberTable(new byte[]
		{
			159,
			169,
			105
		})]
		public XlSpecialCellsValue(IntegerParameter ip) : base(ip)
		{
		}

		/// <summary>
		/// There is no explicit base call, so the parameterless ComEnumeration constructor runs.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			159,
			104
		})]
		public XlSpecialCellsValue()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			164,
			105
		})]
		public XlSpecialCellsValue(long l) : base(l)
		{
		}

		[LineNumberTable(32)]
		public override object clone()
		{
			return new XlSpecialCellsValue(this);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}

		static XlSpecialCellsValue()
		{
			ComEnumeration.InitializeEnumeration();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeSpecialCellValues()
		{
		}

		/// <summary>
		/// Each constant is a distinct single bit, so an OR of several differs from every single
		/// value; for example, xlNumbers | xlTextValues = 3. The long constructor and setValue take
		/// any long, so such a sum can be passed to them.
		/// </summary>
		public const int xlErrors = 16;

		public const int xlLogical = 4;

		public const int xlNumbers = 1;

		public const int xlTextValues = 2;
	}
}
