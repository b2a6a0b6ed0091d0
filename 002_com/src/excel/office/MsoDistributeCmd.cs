/*
 * Models a two-valued COM enumeration as a ComEnumeration subclass, naming its codes 0 and 1 as
 * int constants. Instances are created with no value, with a long, or from another
 * IntegerParameter. All behaviour, from getValue and setValue to equals, hashCode and toString, is
 * handed to the base class, which owns the stored value. The static constructor calls
 * InitializeEnumeration on the base before the type is first used.
 */
using IKVM.Attributes;
using java.lang;
using com.jniwrapper;

namespace excel.office
{
	public class MsoDistributeCmd : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// Nothing happens in the body; a call only guarantees that the static constructor has run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void Touch()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			105
		})]
		public MsoDistributeCmd(IntegerParameter ip) : base(ip)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			157,
			104
		})]
		public MsoDistributeCmd()
		{
		}

		/// <summary>
		/// Takes the code as a long; passing msoDistributeVertically widens the int 1 to 1L.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			162,
			105
		})]
		public MsoDistributeCmd(long l) : base(l)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		public override object clone()
		{
			// Relies on the IntegerParameter constructor accepting this, which holds because the
			// class is itself an IntegerParameter through its base.
			return new MsoDistributeCmd(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		/// <summary>
		/// Forwards without checking the value against 0 and 1, so other longs reach the base too.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static MsoDistributeCmd()
		{
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// The two codes are 0 and 1; any other value matches neither constant.
		/// </summary>
		public const int msoDistributeHorizontally = 0;

		public const int msoDistributeVertically = 1;
	}
}
