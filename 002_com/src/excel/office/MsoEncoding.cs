/*
 * Wraps a text-encoding selector as a ComEnumeration, so one of the many named integer values
 * below can be passed through the COM wrapper library as an integer parameter. Construction takes
 * no value, a long, or an existing IntegerParameter. The value accessors, equality, hashing and
 * text forms only forward to ComEnumeration, which holds the value. The constants are plain ints
 * that callers hand to the long constructor or to setValue. A static constructor runs
 * InitializeEnumeration once before the type is first used at run time, and PrepareEncoding gives
 * callers a way to force that early.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace excel.office
{
	public class MsoEncoding : ComEnumeration
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 110, 105 })]
		public MsoEncoding(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 100, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoEncoding()
		{
		}

		[LineNumberTable(new byte[] { 105, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoEncoding(long l)
			: base(l)
		{
		}

		[LineNumberTable(165)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passing this binds to the IntegerParameter constructor, so the copy keeps the
			// MsoEncoding type. What the copy takes from this instance is decided by the base
			// constructor.
			return new MsoEncoding(this);
		}

		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[LineNumberTable(9)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override String toString()
		{
			return base.toString();
		}

		[LineNumberTable(9)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override String getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			// This accepts any long, including numbers that match none of the constants; no
			// membership check happens in this class.
			base.setValue(l);
		}

		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			// The result is a long, while the constants are int; they compare equal after
			// widening, so getValue() == msoEncodingUTF8 works without a cast.
			return base.getValue();
		}

		public const int msoEncodingThai = 874;

		public const int msoEncodingJapaneseShiftJIS = 932;

		public const int msoEncodingSimplifiedChineseGBK = 936;

		public const int msoEncodingKorean = 949;

		public const int msoEncodingTraditionalChineseBig5 = 950;

		public const int msoEncodingUnicodeLittleEndian = 1200;

		public const int msoEncodingUnicodeBigEndian = 1201;

		public const int msoEncodingCentralEuropean = 1250;

		public const int msoEncodingCyrillic = 1251;

		public const int msoEncodingWestern = 1252;

		public const int msoEncodingGreek = 1253;

		public const int msoEncodingTurkish = 1254;

		public const int msoEncodingHebrew = 1255;

		public const int msoEncodingArabic = 1256;

		public const int msoEncodingBaltic = 1257;

		public const int msoEncodingVietnamese = 1258;

		/// <summary>
		/// Several auto-detect values are 50000 plus the value of the matching single-language
		/// constant. For example, Japanese is 932 and its auto-detect form is 50932, and Cyrillic
		/// is 1251 and its auto-detect form is 51251. The generic msoEncodingAutoDetect, 50001, has
		/// no such partner here.
		/// </summary>
		public const int msoEncodingAutoDetect = 50001;

		public const int msoEncodingJapaneseAutoDetect = 50932;

		public const int msoEncodingSimplifiedChineseAutoDetect = 50936;

		public const int msoEncodingKoreanAutoDetect = 50949;

		public const int msoEncodingTraditionalChineseAutoDetect = 50950;

		public const int msoEncodingCyrillicAutoDetect = 51251;

		public const int msoEncodingGreekAutoDetect = 51253;

		public const int msoEncodingArabicAutoDetect = 51256;

		/// <summary>
		/// The ISO 8859 values equal 28590 plus the part number in each name: part 1 gives 28591
		/// and part 9 gives 28599. Latin9, part 15, gives 28605 rather than 28615.
		/// </summary>
		public const int msoEncodingISO88591Latin1 = 28591;

		public const int msoEncodingISO88592CentralEurope = 28592;

		public const int msoEncodingISO88593Latin3 = 28593;

		public const int msoEncodingISO88594Baltic = 28594;

		public const int msoEncodingISO88595Cyrillic = 28595;

		public const int msoEncodingISO88596Arabic = 28596;

		public const int msoEncodingISO88597Greek = 28597;

		public const int msoEncodingISO88598Hebrew = 28598;

		public const int msoEncodingISO88599Turkish = 28599;

		public const int msoEncodingISO885915Latin9 = 28605;

		/// <summary>
		/// This value is 10000 above msoEncodingISO88598Hebrew (28598), which keeps it distinct
		/// from that constant.
		/// </summary>
		public const int msoEncodingISO88598HebrewLogical = 38598;

		public const int msoEncodingISO2022JPNoHalfwidthKatakana = 50220;

		public const int msoEncodingISO2022JPJISX02021984 = 50221;

		public const int msoEncodingISO2022JPJISX02011989 = 50222;

		public const int msoEncodingISO2022KR = 50225;

		public const int msoEncodingISO2022CNTraditionalChinese = 50227;

		public const int msoEncodingISO2022CNSimplifiedChinese = 50229;

		public const int msoEncodingMacRoman = 10000;

		public const int msoEncodingMacJapanese = 10001;

		public const int msoEncodingMacTraditionalChineseBig5 = 10002;

		public const int msoEncodingMacKorean = 10003;

		public const int msoEncodingMacArabic = 10004;

		public const int msoEncodingMacHebrew = 10005;

		public const int msoEncodingMacGreek1 = 10006;

		public const int msoEncodingMacCyrillic = 10007;

		public const int msoEncodingMacSimplifiedChineseGB2312 = 10008;

		public const int msoEncodingMacRomania = 10010;

		public const int msoEncodingMacUkraine = 10017;

		public const int msoEncodingMacLatin2 = 10029;

		public const int msoEncodingMacIcelandic = 10079;

		public const int msoEncodingMacTurkish = 10081;

		public const int msoEncodingMacCroatia = 10082;

		public const int msoEncodingEBCDICUSCanada = 37;

		public const int msoEncodingEBCDICInternational = 500;

		public const int msoEncodingEBCDICMultilingualROECELatin2 = 870;

		public const int msoEncodingEBCDICGreekModern = 875;

		public const int msoEncodingEBCDICTurkishLatin5 = 1026;

		public const int msoEncodingEBCDICGermany = 20273;

		public const int msoEncodingEBCDICDenmarkNorway = 20277;

		public const int msoEncodingEBCDICFinlandSweden = 20278;

		public const int msoEncodingEBCDICItaly = 20280;

		public const int msoEncodingEBCDICLatinAmericaSpain = 20284;

		public const int msoEncodingEBCDICUnitedKingdom = 20285;

		public const int msoEncodingEBCDICJapaneseKatakanaExtended = 20290;

		public const int msoEncodingEBCDICFrance = 20297;

		public const int msoEncodingEBCDICArabic = 20420;

		public const int msoEncodingEBCDICGreek = 20423;

		public const int msoEncodingEBCDICHebrew = 20424;

		public const int msoEncodingEBCDICKoreanExtended = 20833;

		public const int msoEncodingEBCDICThai = 20838;

		public const int msoEncodingEBCDICIcelandic = 20871;

		public const int msoEncodingEBCDICTurkish = 20905;

		public const int msoEncodingEBCDICRussian = 20880;

		public const int msoEncodingEBCDICSerbianBulgarian = 21025;

		/// <summary>
		/// These EBCDIC combined values (50930 to 50939) fall in the same span as the auto-detect
		/// values 50932 and 50936 but use different numbers, so a range test on 5093x cannot tell
		/// the two groups apart.
		/// </summary>
		public const int msoEncodingEBCDICJapaneseKatakanaExtendedAndJapanese = 50930;

		public const int msoEncodingEBCDICUSCanadaAndJapanese = 50931;

		public const int msoEncodingEBCDICKoreanExtendedAndKorean = 50933;

		public const int msoEncodingEBCDICSimplifiedChineseExtendedAndSimplifiedChinese = 50935;

		public const int msoEncodingEBCDICUSCanadaAndTraditionalChinese = 50937;

		public const int msoEncodingEBCDICJapaneseLatinExtendedAndJapanese = 50939;

		public const int msoEncodingOEMUnitedStates = 437;

		public const int msoEncodingOEMGreek437G = 737;

		public const int msoEncodingOEMBaltic = 775;

		public const int msoEncodingOEMMultilingualLatinI = 850;

		public const int msoEncodingOEMMultilingualLatinII = 852;

		public const int msoEncodingOEMCyrillic = 855;

		public const int msoEncodingOEMTurkish = 857;

		public const int msoEncodingOEMPortuguese = 860;

		public const int msoEncodingOEMIcelandic = 861;

		public const int msoEncodingOEMHebrew = 862;

		public const int msoEncodingOEMCanadianFrench = 863;

		public const int msoEncodingOEMArabic = 864;

		public const int msoEncodingOEMNordic = 865;

		public const int msoEncodingOEMCyrillicII = 866;

		public const int msoEncodingOEMModernGreek = 869;

		/// <summary>
		/// The last three digits of these four values repeat the single-language values 932, 936,
		/// 949 and 950, in the ranges above 51900.
		/// </summary>
		public const int msoEncodingEUCJapanese = 51932;

		public const int msoEncodingEUCChineseSimplifiedChinese = 51936;

		public const int msoEncodingEUCKorean = 51949;

		public const int msoEncodingEUCTaiwaneseTraditionalChinese = 51950;

		/// <summary>
		/// The ten ISCII values are consecutive, from 57002 to 57011, and form the only long
		/// unbroken run in this class besides 28591 to 28599.
		/// </summary>
		public const int msoEncodingISCIIDevanagari = 57002;

		public const int msoEncodingISCIIBengali = 57003;

		public const int msoEncodingISCIITamil = 57004;

		public const int msoEncodingISCIITelugu = 57005;

		public const int msoEncodingISCIIAssamese = 57006;

		public const int msoEncodingISCIIOriya = 57007;

		public const int msoEncodingISCIIKannada = 57008;

		public const int msoEncodingISCIIMalayalam = 57009;

		public const int msoEncodingISCIIGujarati = 57010;

		public const int msoEncodingISCIIPunjabi = 57011;

		public const int msoEncodingArabicASMO = 708;

		public const int msoEncodingArabicTransparentASMO = 720;

		public const int msoEncodingKoreanJohab = 1361;

		public const int msoEncodingTaiwanCNS = 20000;

		public const int msoEncodingTaiwanTCA = 20001;

		public const int msoEncodingTaiwanEten = 20002;

		public const int msoEncodingTaiwanIBM5550 = 20003;

		public const int msoEncodingTaiwanTeleText = 20004;

		public const int msoEncodingTaiwanWang = 20005;

		public const int msoEncodingIA5IRV = 20105;

		public const int msoEncodingIA5German = 20106;

		public const int msoEncodingIA5Swedish = 20107;

		public const int msoEncodingIA5Norwegian = 20108;

		public const int msoEncodingUSASCII = 20127;

		public const int msoEncodingT61 = 20261;

		public const int msoEncodingISO6937NonSpacingAccent = 20269;

		public const int msoEncodingKOI8R = 20866;

		public const int msoEncodingExtAlphaLowercase = 21027;

		public const int msoEncodingKOI8U = 21866;

		public const int msoEncodingEuropa3 = 29001;

		public const int msoEncodingHZGBSimplifiedChinese = 52936;

		public const int msoEncodingSimplifiedChineseGB18030 = 54936;

		public const int msoEncodingUTF7 = 65000;

		/// <summary>
		/// This is the largest constant, 65001, and every constant here fits in an int.
		/// </summary>
		public const int msoEncodingUTF8 = 65001;

		[HideFromJava]
		static MsoEncoding()
		{
			// This runs once, before the first instance is created or the first static method is
			// called. Reading a const does not trigger it, because const values are compiled into
			// the caller.
			InitializeEnumeration();
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrepareEncoding()
		{
		}
	}
}
