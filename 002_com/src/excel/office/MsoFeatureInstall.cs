/*
 * Wraps the feature-install mode as a ComEnumeration, so one of three integer values can travel
 * through the COM wrapper library as an integer parameter. Instances come from the empty
 * constructor, a long, or an existing IntegerParameter. The other public members only forward to
 * ComEnumeration, so the value's storage, comparison, hashing and text form belong to the base. A
 * static constructor runs InitializeEnumeration once before first use at run time, and
 * PrepareFeatureInstall lets callers trigger that step ahead of time.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace excel.office
{
	public class MsoFeatureInstall : ComEnumeration
	{
		[LineNumberTable(new byte[] { 159, 168, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoFeatureInstall(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 158, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoFeatureInstall()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 163, 105 })]
		public MsoFeatureInstall(long l)
			: base(l)
		{
		}

		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// This binds to the IntegerParameter constructor, because this class converts to that
			// type, so the clone keeps this type. Which state carries over is up to the base
			// constructor.
			return new MsoFeatureInstall(this);
		}

		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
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

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			// Any long is accepted as is; values outside 0 to 2 are not rejected in this class.
			base.setValue(l);
		}

		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}

		/// <summary>
		/// The three values are 0, 1 and 2 and rise in step, so 0 to 2 is exactly the set named
		/// here. Being const, they are compiled into callers and reading them does not start the
		/// static constructor.
		/// </summary>
		public const int msoFeatureInstallNone = 0;

		public const int msoFeatureInstallOnDemand = 1;

		public const int msoFeatureInstallOnDemandWithUI = 2;

		[HideFromJava]
		static MsoFeatureInstall()
		{
			// This runs once, before the first instance is created or the first static method is
			// called.
			InitializeEnumeration();
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrepareFeatureInstall()
		{
		}
	}
}
