/*
 * Stores one integer value as a ComEnumeration subtype and lists three accepted values as int
 * constants, numbered 1 to 3 with no negative entry. Construction takes nothing, a long, or
 * another IntegerParameter, and clone reuses the IntegerParameter form to copy the value. The
 * other overrides forward to ComEnumeration unchanged, so behaviour changes belong in the base. A
 * static constructor runs the base enumeration setup once, before the type is first used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using jniwrapper = global::com.jniwrapper;
namespace excel.office
{
	public class MsoAutomationSecurity : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		#region Constructors

		/// <summary>
		/// The value is copied from ip by base(ip). This is the overload that clone reaches.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 168, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoAutomationSecurity(jniwrapper::IntegerParameter ip) : base(ip)
		{
		}

		/// <summary>
		/// The starting value comes from the implicit base default constructor.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 158, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoAutomationSecurity()
		{
		}

		/// <summary>
		/// For example, new MsoAutomationSecurity(msoAutomationSecurityForceDisable) passes 3 to
		/// the base.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 163, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoAutomationSecurity(long l)
			: base(l)
		{
		}

		#endregion

		#region Instance methods

		[LineNumberTable((ushort)31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// this converts to IntegerParameter, so this builds a fresh MsoAutomationSecurity
			// carrying the same value.
			return new MsoAutomationSecurity(this);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.Long toLong()
		{
			// This override and the rest below return the base result without change.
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
			// Hashing and equality both come from the base. Changing one here without the other
			// would let equal values hash differently.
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
			// The long is stored by the base as given. An int constant widens without change, so
			// msoAutomationSecurityByUI arrives as 2L.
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
		/// The body is empty, but calling it forces the static constructor to run first.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitSecurityStatics()
		{
		}

		[HideFromJava]
		static MsoAutomationSecurity()
		{
			// This runs once per type. Reading the const fields never triggers it, because their
			// values are inlined at compile time.
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}

		#endregion

		#region Fields

		/// <summary>
		/// Unlike the other enumerations, this one has no -2 entry. Its values are exactly 1, 2 and
		/// 3.
		/// </summary>
		public const int msoAutomationSecurityLow = 1;

		public const int msoAutomationSecurityByUI = 2;

		public const int msoAutomationSecurityForceDisable = 3;

		#endregion
	}
}
