/*
 * Wraps one numbered-bullet style value for the COM bridge. The int constants cover every named
 * style from 0 to 40, plus a separate Mixed value. The constructors accept a long or an existing
 * IntegerParameter and hand it to ComEnumeration. All the overrides (value access, text, debug
 * info, equality and hashing) simply call the base class. The static constructor makes the base
 * enumeration setup run before this type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
	public class MsoNumberedBulletStyle : ComEnumeration
	{
		/// <summary>
		/// This is the only negative constant. The remaining constants cover 0 to 40 with none
		/// skipped, 41 values in all.
		/// </summary>
		public const int msoBulletStyleMixed = -2;
		public const int msoBulletAlphaLCPeriod = 0;
		public const int msoBulletAlphaUCPeriod = 1;
		public const int msoBulletArabicParenRight = 2;
		public const int msoBulletArabicPeriod = 3;
		public const int msoBulletRomanLCParenBoth = 4;
		public const int msoBulletRomanLCParenRight = 5;
		public const int msoBulletRomanLCPeriod = 6;
		public const int msoBulletRomanUCPeriod = 7;
		public const int msoBulletAlphaLCParenBoth = 8;
		public const int msoBulletAlphaLCParenRight = 9;
		public const int msoBulletAlphaUCParenBoth = 10;
		public const int msoBulletAlphaUCParenRight = 11;
		public const int msoBulletArabicParenBoth = 12;
		public const int msoBulletArabicPlain = 13;
		public const int msoBulletRomanUCParenBoth = 14;
		public const int msoBulletRomanUCParenRight = 15;
		public const int msoBulletSimpChinPlain = 16;
		public const int msoBulletSimpChinPeriod = 17;
		public const int msoBulletCircleNumDBPlain = 18;
		public const int msoBulletCircleNumWDWhitePlain = 19;
		public const int msoBulletCircleNumWDBlackPlain = 20;
		public const int msoBulletTradChinPlain = 21;
		public const int msoBulletTradChinPeriod = 22;
		public const int msoBulletArabicAlphaDash = 23;
		public const int msoBulletArabicAbjadDash = 24;
		public const int msoBulletHebrewAlphaDash = 25;
		public const int msoBulletKanjiKoreanPlain = 26;
		public const int msoBulletKanjiKoreanPeriod = 27;
		public const int msoBulletArabicDBPlain = 28;
		public const int msoBulletArabicDBPeriod = 29;
		public const int msoBulletThaiAlphaPeriod = 30;
		public const int msoBulletThaiAlphaParenRight = 31;
		public const int msoBulletThaiAlphaParenBoth = 32;
		public const int msoBulletThaiNumPeriod = 33;
		public const int msoBulletThaiNumParenRight = 34;
		public const int msoBulletThaiNumParenBoth = 35;
		public const int msoBulletHindiAlphaPeriod = 36;
		public const int msoBulletHindiNumPeriod = 37;
		public const int msoBulletKanjiSimpChinDBPeriod = 38;
		public const int msoBulletHindiNumParenRight = 39;
		public const int msoBulletHindiAlpha1Period = 40;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeNumberedBulletStyle()
		{
		}
		
		/// <summary>
		/// This is the constructor clone relies on to produce a copy of the same subclass.
		/// </summary>
		public MsoNumberedBulletStyle(IntegerParameter ip) : base(ip)
		{
		}
		
		public MsoNumberedBulletStyle()
		{
		}
		
		/// <summary>
		/// The int constants widen to long. For example, new
		/// MsoNumberedBulletStyle(msoBulletArabicPeriod) stores 3.
		/// </summary>
		public MsoNumberedBulletStyle(long l) : base(l)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The cast selects the IntegerParameter overload over the long one, so the copy is
			// built from this object.
			return new MsoNumberedBulletStyle((IntegerParameter)this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Long toLong()
		{
			return base.toLong();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return base.toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// hashCode and equals both use the base logic, so objects that are equal produce the
			// same hash.
			return base.hashCode();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			// No check against the 0 to 40 range or -2 happens here. Values such as 41 or -1 reach
			// the base as given.
			base.setValue(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		static MsoNumberedBulletStyle()
		{
			// Reading a const field alone never triggers this. Creating an instance, or calling
			// InitializeNumberedBulletStyle or another static method, does.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
