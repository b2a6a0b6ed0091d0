/*
 * Represents a wizard activation state as a COM enumeration whose number lives in the
 * ComEnumeration base. The four constants name the states. Instances come from a long, from
 * another IntegerParameter, or are built empty, and clone copies through the IntegerParameter
 * constructor. Every other override forwards to the base without change. Enumeration setup happens
 * once, in the static constructor.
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
	public class MsoWizardActType : ComEnumeration
	{
		// The four states run from 0 to 3, and unlike the tri-state and anchor types there is no
		// mixed value.
		public const int msoWizardActInactive = 0;

		public const int msoWizardActActive = 1;

		public const int msoWizardActSuspend = 2;

		public const int msoWizardActResume = 3;

		// Has no body; its only effect is that C# runs the static constructor first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void WizardActNoOpInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 169, 105 })]
		public MsoWizardActType(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 159, 104 })]
		public MsoWizardActType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 164, 105 })]
		public MsoWizardActType(long l)
			: base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public override object clone()
		{
			// Overload resolution sends this to the IntegerParameter constructor, since the class
			// is not convertible to long.
			return new MsoWizardActType(this);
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
			// Passes the value to the base as it is; this class does not limit it to 0 through 3.
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			// Returns whatever number the base holds, which may fall outside the four named states
			// if one was set.
			return base.getValue();
		}

		[HideFromJava]
		static MsoWizardActType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
