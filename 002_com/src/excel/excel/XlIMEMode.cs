/*
 * Represents a COM integer enumeration of input method editor modes as a ComEnumeration subclass
 * with eleven named constants running contiguously from 0 to 10. An instance holds one value,
 * given at construction as a long or another IntegerParameter, or left to the base by the
 * no-argument constructor. That value is then read or replaced through getValue and setValue.
 * Those and the other overrides only forward to ComEnumeration, and the static constructor calls
 * InitializeEnumeration before the type is used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.excel
{
	public class XlIMEMode : ComEnumeration
	{
		[HideFromJava]
		static XlIMEMode()
		{
			ComEnumeration.InitializeEnumeration();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 176, 105
		})]
		public XlIMEMode(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 166, 104
		})]
		public XlIMEMode()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 171, 105
		})]
		public XlIMEMode(long l)
			: base(l)
		{
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(39)]
		public override object clone()
		{
			// Passes itself to the IntegerParameter constructor, so the clone comes back as an
			// XlIMEMode rather than a base instance.
			return new XlIMEMode(this);
		}

		/// <summary>
		/// The eleven values form the unbroken run 0 to 10, so a valid value satisfies 0 &lt;= v
		/// &lt;= 10. Because these are consts, their values are compiled into callers.
		/// </summary>
		public const int xlIMEModeNoControl = 0;

		public const int xlIMEModeOn = 1;

		public const int xlIMEModeOff = 2;

		public const int xlIMEModeDisable = 3;

		public const int xlIMEModeHiragana = 4;

		public const int xlIMEModeKatakana = 5;

		public const int xlIMEModeKatakanaHalf = 6;

		public const int xlIMEModeAlphaFull = 7;

		public const int xlIMEModeAlpha = 8;

		public const int xlIMEModeHangulFull = 9;

		public const int xlIMEModeHangul = 10;

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override string toString()
		{
			// Text output comes entirely from ComEnumeration; this class adds no names for its
			// constants to it.
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			// setValue does not restrict l to 0 to 10; a value such as 11 is passed on unchanged.
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}
	}
}
