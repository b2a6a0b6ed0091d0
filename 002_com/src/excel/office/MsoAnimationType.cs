/*
 * Wraps a COM enumeration value that names an animation, stored in a ComEnumeration base like the
 * sibling enum types. Its 35 constants are not contiguous. The codes 1 to 6 come first, then 11 to
 * 13, then 18 and 19, then 22 to 26, then 31 and 32, and finally an unbroken block from 100 to
 * 116. Because of these gaps, a value cannot be checked by a simple range test; for example, 7 and
 * 50 match no constant. Callers pass a constant to the long constructor, such as new
 * MsoAnimationType(msoAnimationSaving) holding 112. All value, comparison and text methods
 * delegate to the base. The static constructor runs ComEnumeration.InitializeEnumeration when the
 * type is first used.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using excel.office;

namespace excel.office
{
	public class MsoAnimationType : ComEnumeration
	{
		/// <summary>
		/// The numbering starts at 1 rather than 0, so no constant here has the value 0.
		/// </summary>
		public const int msoAnimationIdle = 1;

		public const int msoAnimationGreeting = 2;

		public const int msoAnimationGoodbye = 3;

		public const int msoAnimationBeginSpeaking = 4;

		public const int msoAnimationRestPose = 5;

		public const int msoAnimationCharacterSuccessMajor = 6;

		/// <summary>
		/// This jumps from 6 to 11; the values 7 to 10 have no name in this class.
		/// </summary>
		public const int msoAnimationGetAttentionMajor = 11;

		public const int msoAnimationGetAttentionMinor = 12;

		public const int msoAnimationSearching = 13;

		public const int msoAnimationPrinting = 18;

		public const int msoAnimationGestureRight = 19;

		public const int msoAnimationWritingNotingSomething = 22;

		public const int msoAnimationWorkingAtSomething = 23;

		public const int msoAnimationThinking = 24;

		public const int msoAnimationSendingMail = 25;

		public const int msoAnimationListensToComputer = 26;

		/// <summary>
		/// After 26 the next code is 31, and after 32 the list jumps to 100.
		/// </summary>
		public const int msoAnimationDisappear = 31;

		public const int msoAnimationAppear = 32;

		/// <summary>
		/// From here the values run from 100 to 116 with no gaps, 17 constants in all.
		/// </summary>
		public const int msoAnimationGetArtsy = 100;

		public const int msoAnimationGetTechy = 101;

		public const int msoAnimationGetWizardy = 102;

		public const int msoAnimationCheckingSomething = 103;

		public const int msoAnimationLookDown = 104;

		public const int msoAnimationLookDownLeft = 105;

		public const int msoAnimationLookDownRight = 106;

		public const int msoAnimationLookLeft = 107;

		public const int msoAnimationLookRight = 108;

		public const int msoAnimationLookUp = 109;

		public const int msoAnimationLookUpLeft = 110;

		public const int msoAnimationLookUpRight = 111;

		public const int msoAnimationSaving = 112;

		public const int msoAnimationGestureDown = 113;

		public const int msoAnimationGestureLeft = 114;

		public const int msoAnimationGestureUp = 115;

		public const int msoAnimationEmptyTrash = 116;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			8,
			105
		})]
		public MsoAnimationType(IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			190,
			104
		})]
		public MsoAnimationType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			3,
			105
		})]
		public MsoAnimationType(long l) : base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)63)]
		public override object clone()
		{
			// Creates the copy through the IntegerParameter constructor with this object, so the
			// clone remains an MsoAnimationType.
			return new MsoAnimationType((IntegerParameter)this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			// Only forwards to the base, so this class does nothing to stop a value that falls in
			// one of the gaps, such as 50.
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static MsoAnimationType()
		{
			// Runs once for this type on first use, so the base setup is done before any instance
			// is built.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
