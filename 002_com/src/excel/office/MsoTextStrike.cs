/*
 * Holds a strike-through setting as a COM enumeration value built on ComEnumeration. Named integer
 * constants give the values, three constructors create an instance, and every other operation goes
 * straight to the base type. The static constructor calls ComEnumeration.InitializeEnumeration
 * once, before the first instance is made or a non-constant static member is used. clone is the
 * only member with logic of its own, and it returns this subclass rather than the base type.
 */
using System.Runtime.CompilerServices;
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace excel.office
{
	public class MsoTextStrike : ComEnumeration
	{
		
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStrikeValues()
		{
		}
		/// <summary>
		/// -2 marks a mixed state and sits apart from the run 0, 1, 2 below. These are const
		/// fields, so callers compile the numbers in, and changing one means rebuilding every
		/// caller.
		/// </summary>
		public const int msoStrikeMixed = -2;
		public const int msoNoStrike = 0;
		public const int msoSingleStrike = 1;
		public const int msoDoubleStrike = 2;
		
		/// <summary>
		/// Builds the value from an existing IntegerParameter; clone depends on this overload.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 169, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoTextStrike(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 159, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoTextStrike() : base()
		{
		}
		
		/// <summary>
		/// No range check happens here, so a long other than -2, 0, 1 or 2 reaches the base
		/// unchanged.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 164, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoTextStrike(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Passing this selects the IntegerParameter constructor, so the caller gets an
		/// MsoTextStrike back rather than a bare ComEnumeration.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new global::excel.office.MsoTextStrike(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		/// <summary>
		/// Nothing in this class limits the argument to the constants above; any long is handed to
		/// the base as is.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		/// <summary>
		/// Reading a constant such as msoSingleStrike does not run this, because const values are
		/// inlined at compile time; creating an instance or touching another static member does.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		static MsoTextStrike()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
