/*
 * Wraps one integer value in a ComEnumeration subtype and lists its accepted values as int
 * constants, seven in all. The three constructors take nothing, a long, or another
 * IntegerParameter, and clone uses the IntegerParameter one to copy. The remaining overrides only
 * forward to ComEnumeration, so changes to value handling, formatting or equality belong in the
 * base. The static constructor runs the base enumeration setup once, before first use.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using jniwrapper = global::com.jniwrapper;
namespace excel.office
{
	public class MsoArrowheadStyle : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		#region Constructors

		/// <summary>
		/// clone calls this overload. The copy takes its value from ip through base(ip).
		/// </summary>
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoArrowheadStyle(jniwrapper::IntegerParameter ip) : base(ip)
		{
		}

		/// <summary>
		/// No value is given here, so the state is whatever the base default constructor sets up.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 162, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoArrowheadStyle()
		{
		}

		/// <summary>
		/// For example, new MsoArrowheadStyle(msoArrowheadDiamond) passes 5 to the base.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 167, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoArrowheadStyle(long l)
			: base(l)
		{
		}

		#endregion

		#region Instance methods

		[LineNumberTable((ushort)35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Because this converts to IntegerParameter, this resolves to the copy constructor and
			// yields an MsoArrowheadStyle, not a base-typed object.
			return new MsoArrowheadStyle(this);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.Long toLong()
		{
			// Like the forwarding overrides below, this adds nothing to the base result.
			return base.toLong();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return base.toString();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// hashCode and equals are both taken from the base and must stay consistent if either
			// one is overridden with new logic.
			return base.hashCode();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			// Any long is passed through. Widening an int constant keeps its value, so
			// msoArrowheadStyleMixed arrives as -2L.
			base.setValue(l);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}

		#endregion

		#region Static constructors

		/// <summary>
		/// Calling this empty static method still makes the runtime run the static constructor
		/// first, so it can be used to force initialization.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitStyleStatics()
		{
		}

		[HideFromJava]
		static MsoArrowheadStyle()
		{
			// This runs at most once per type. Const fields are inlined at their use sites, so
			// reading them does not run this.
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}

		#endregion

		#region Fields

		/// <summary>
		/// Mixed is -2. The other values run from 1 to 6 with no gaps.
		/// </summary>
		public const int msoArrowheadStyleMixed = -2;

		public const int msoArrowheadNone = 1;

		public const int msoArrowheadTriangle = 2;

		public const int msoArrowheadOpen = 3;

		public const int msoArrowheadStealth = 4;

		public const int msoArrowheadDiamond = 5;

		public const int msoArrowheadOval = 6;

		#endregion
	}
}
