/*
 * Wraps pivot table format codes in a ComEnumeration subclass. Twenty-two int constants name the
 * codes, and an instance carries one value whose storage, equality, hashing and text all come from
 * the base class through pass-through overrides. The static constructor runs
 * ComEnumeration.InitializeEnumeration before the type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using java.lang;

namespace excel.excel
{
	public class XlPivotFormatType : ComEnumeration
	{
		/// <summary>
		/// The codes are contiguous from 0. xlReport1 to xlReport10 take 0 to 9, so xlReportN is N
		/// - 1; for example, xlReport4 is 3.
		/// </summary>
		public const int xlReport1 = 0;
		public const int xlReport2 = 1;
		public const int xlReport3 = 2;
		public const int xlReport4 = 3;
		public const int xlReport5 = 4;
		public const int xlReport6 = 5;
		public const int xlReport7 = 6;
		public const int xlReport8 = 7;
		public const int xlReport9 = 8;
		public const int xlReport10 = 9;
		/// <summary>
		/// Table styles follow at 10 to 19, so xlTableN is N + 9; for example, xlTable7 is 16. The
		/// two xlPT codes close the range at 20 and 21.
		/// </summary>
		public const int xlTable1 = 10;
		public const int xlTable2 = 11;
		public const int xlTable3 = 12;
		public const int xlTable4 = 13;
		public const int xlTable5 = 14;
		public const int xlTable6 = 15;
		public const int xlTable7 = 16;
		public const int xlTable8 = 17;
		public const int xlTable9 = 18;
		public const int xlTable10 = 19;
		public const int xlPTClassic = 20;
		public const int xlPTNone = 21;

		/// <summary>
		/// The body is empty; its first call only makes sure the static constructor has run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitFormatTypeValues()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 187, 105
		})]
		public XlPivotFormatType(IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 177, 104
		})]
		public XlPivotFormatType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 182, 105
		})]
		public XlPivotFormatType(long l) : base(l)
		{
		}

		/// <summary>
		/// Returns a new XlPivotFormatType built by the IntegerParameter constructor from this
		/// object, so the copy keeps the subclass type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(50)]
		public override object clone()
		{
			return new XlPivotFormatType(this);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return base.toString();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		/// <summary>
		/// This override adds no check against the codes above; it hands the value to the base
		/// class as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static XlPivotFormatType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
