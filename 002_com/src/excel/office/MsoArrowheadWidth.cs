/*
 * Represents one integer value as a ComEnumeration subtype, with its accepted values given as int
 * constants at the bottom. A value can be supplied at construction as a long or an
 * IntegerParameter, or later through setValue. clone copies by passing the instance to the
 * IntegerParameter constructor. All other overrides pass straight through to the base, and the
 * static constructor runs the base enumeration setup before the type is first used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using jniwrapper = global::com.jniwrapper;
namespace excel.office
{
	public class MsoArrowheadWidth : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		#region Constructors

		/// <summary>
		/// This overload performs the copy for clone. The value is read from ip by base(ip).
		/// </summary>
		[LineNumberTable(new byte[] { 159, 169, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoArrowheadWidth(jniwrapper::IntegerParameter ip) : base(ip)
		{
		}

		/// <summary>
		/// The implicit base() call decides the starting value.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 159, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoArrowheadWidth()
		{
		}

		/// <summary>
		/// For example, new MsoArrowheadWidth(msoArrowheadWide) sends 3 to the base.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 164, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoArrowheadWidth(long l)
			: base(l)
		{
		}

		#endregion

		#region Instance methods

		[LineNumberTable((ushort)32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The argument this binds to the IntegerParameter overload, giving an independent
			// MsoArrowheadWidth with the same value.
			return new MsoArrowheadWidth(this);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.Long toLong()
		{
			// Like every override after it, this returns exactly what the base returns.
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
			return base.hashCode();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// Equality comes from the base, and hashCode does too. Keep the two matched if either
			// is replaced here.
			return base.equals(obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			// This reads back whatever the last constructor or setValue call stored, as kept by
			// the base.
			return base.getValue();
		}

		#endregion

		#region Static constructors

		/// <summary>
		/// The body is empty, but invoking it makes the runtime run the static constructor below
		/// first.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitWidthStatics()
		{
		}

		[HideFromJava]
		static MsoArrowheadWidth()
		{
			// This runs once per type, before the first instance or static method call. Const
			// reads are compiled inline and do not trigger it.
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}

		#endregion

		#region Fields

		/// <summary>
		/// Mixed is -2 and the rest run from 1 to 3. Each is a plain int to pass to the long
		/// constructor or setValue.
		/// </summary>
		public const int msoArrowheadWidthMixed = -2;

		public const int msoArrowheadNarrow = 1;

		public const int msoArrowheadWidthMedium = 2;

		public const int msoArrowheadWide = 3;

		#endregion
	}
}
