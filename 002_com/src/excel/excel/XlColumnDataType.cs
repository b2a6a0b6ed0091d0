/*
 * Represents an Excel column data type as a ComEnumeration value whose number is held in the base
 * class. Ten int constants name the codes, mostly date orders plus general, text and skip. The
 * constructors, clone and setValue put a number into the base, and the rest of the overrides
 * return base results unchanged. The static constructor calls ComEnumeration.InitializeEnumeration
 * once, before first use.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
	public class XlColumnDataType : ComEnumeration
	{
		/// <summary>
		/// The codes run 1 to 10 with no gaps, and there is no constant for 0.
		/// </summary>
		public const int xlGeneralFormat = 1;
		public const int xlTextFormat = 2;
		public const int xlMDYFormat = 3;
		public const int xlDMYFormat = 4;
		public const int xlYMDFormat = 5;
		public const int xlMYDFormat = 6;
		public const int xlDYMFormat = 7;
		public const int xlYDMFormat = 8;
		/// <summary>
		/// xlSkipColumn (9) sits in the same numeric range as the format codes, so it is told apart
		/// only by its value and not by a separate flag.
		/// </summary>
		public const int xlSkipColumn = 9;
		public const int xlEMDFormat = 10;

		/// <summary>
		/// The body is empty, but calling it makes the runtime run the static constructor first, on
		/// the first call only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void ColumnDataTypeInit()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			175,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public XlColumnDataType(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			165,
			104
		})]
		public XlColumnDataType()
		{
		}

		/// <summary>
		/// The long goes to the base as given; for example, passing xlYMDFormat sends 5L.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			170,
			105
		})]
		public XlColumnDataType(long l) : base(l)
		{
		}

		[LineNumberTable(38), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Returns a new object built from this instance through the IntegerParameter
			// constructor, not this object itself.
			return new XlColumnDataType(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return base.toString();
		}

		[LineNumberTable(9), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(9), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(9), MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			// The value is forwarded unchecked, so a number outside 1 to 10 is stored just the
			// same.
			base.setValue(l);
		}

		[LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static XlColumnDataType()
		{
			// Runs once, before the first instance or static call of this type.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
