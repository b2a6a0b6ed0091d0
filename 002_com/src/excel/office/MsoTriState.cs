/*
 * Holds one tri-state integer as a COM enumeration value. The number itself is stored in the
 * ComEnumeration base, and the named constants give the five values that callers pass in or
 * compare against. An instance can be built empty, from a long, or from another IntegerParameter,
 * and clone copies through that last path. The static constructor runs the base enumeration setup
 * once, before any instance or static member is used.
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
	public class MsoTriState : ComEnumeration
	{
		// True is -1 here, not 1, so a test such as value == 1 matches only msoCTrue below.
		public const int msoTrue = -1;

		public const int msoFalse = 0;

		public const int msoCTrue = 1;

		// Toggle is -3 and mixed is -2, so together the five constants cover -3 through 1 with no
		// gaps.
		public const int msoTriStateToggle = -3;

		public const int msoTriStateMixed = -2;

		// The body is empty, but C# runs the static constructor before any static method, so
		// calling this guarantees InitializeEnumeration has already run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TriStateNoOpInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		public MsoTriState(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 160, 104 })]
		public MsoTriState()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 105 })]
		public MsoTriState(long l)
			: base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public override object clone()
		{
			// Passing this selects the IntegerParameter constructor, because the class converts to
			// IntegerParameter but not to long.
			return new MsoTriState(this);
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
		static MsoTriState()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
