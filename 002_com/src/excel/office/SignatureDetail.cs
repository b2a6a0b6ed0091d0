/*
 * Names the pieces of signature detail that can be requested, as a COM enumeration whose number is
 * held by the ComEnumeration base. Twenty-two constants cover 0 through 21 with no gaps. A value
 * enters through a constructor or setValue and is read back with getValue or toLong. clone
 * produces a new instance from the current value. The static constructor performs the base
 * enumeration setup once, before first use.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.office
{
	[Implements(new string[] { "com.jniwrapper.VariantParameter" })]
	public class SignatureDetail : ComEnumeration
	{
		// The values are consecutive from here, so each constant equals its position in the list,
		// starting at 0.
		public const int sigdetLocalSigningTime = 0;

		public const int sigdetApplicationName = 1;

		public const int sigdetApplicationVersion = 2;

		public const int sigdetOfficeVersion = 3;

		public const int sigdetWindowsVersion = 4;

		public const int sigdetNumberOfMonitors = 5;

		public const int sigdetHorizResolution = 6;

		public const int sigdetVertResolution = 7;

		public const int sigdetColorDepth = 8;

		public const int sigdetSignedData = 9;

		public const int sigdetDocPreviewImg = 10;

		public const int sigdetIPFormHash = 11;

		public const int sigdetIPCurrentView = 12;

		public const int sigdetSignatureType = 13;

		public const int sigdetHashAlgorithm = 14;

		public const int sigdetShouldShowViewWarning = 15;

		public const int sigdetDelSuggSigner = 16;

		// Each ...Set constant is one above its partner: DelSuggSigner 16 pairs with 17, Line2 18
		// with 19, and Email 20 with 21.
		public const int sigdetDelSuggSignerSet = 17;

		public const int sigdetDelSuggSignerLine2 = 18;

		public const int sigdetDelSuggSignerLine2Set = 19;

		public const int sigdetDelSuggSignerEmail = 20;

		public const int sigdetDelSuggSignerEmailSet = 21;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void SignatureDetailNoOpInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 187, 105 })]
		public SignatureDetail(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 104 })]
		public SignatureDetail()
		{
		}

		// Stores the given long through the base; no check in this class ties it to 0 through 21.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 182, 105 })]
		public SignatureDetail(long l)
			: base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(50)]
		public override object clone()
		{
			// Resolves to the IntegerParameter constructor, because the class cannot convert to
			// long.
			return new SignatureDetail(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			// Delegates to the base, which keeps hashing consistent with the base equals also used
			// here.
			return base.hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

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
		static SignatureDetail()
		{
			// Runs once per type; it is needed because each enumeration class repeats this setup
			// for itself.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
