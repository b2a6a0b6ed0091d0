/*
 * Wraps the extrusion colour mode as a ComEnumeration, so one of three integer values can pass
 * through the COM wrapper library as an integer parameter. An instance is built empty, from a
 * long, or from another IntegerParameter. Every other public member forwards to ComEnumeration,
 * which owns the stored value and its equality, hashing and text. A static constructor runs
 * InitializeEnumeration once before first use at run time, and PrepareExtrusionColor exists so
 * callers can force that step.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace excel.office
{
	public class MsoExtrusionColorType : ComEnumeration
	{
		[LineNumberTable(new byte[] { 159, 168, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoExtrusionColorType(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 158, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoExtrusionColorType()
		{
		}

		[LineNumberTable(new byte[] { 159, 163, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoExtrusionColorType(long l)
			: base(l)
		{
		}

		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// This binds to the IntegerParameter constructor, because this class converts to that
			// type, so the result is an MsoExtrusionColorType. What it copies is left to the base
			// constructor.
			return new MsoExtrusionColorType(this);
		}

		[LineNumberTable(9)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			// Negative values have to pass through unchanged, because msoExtrusionColorTypeMixed
			// is -2; no check here restricts the argument.
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}

		/// <summary>
		/// This is the only negative constant, so code that rejects values below 0 would lose the
		/// mixed case. No constant here is 0, so a value of 0 matches none of them.
		/// </summary>
		public const int msoExtrusionColorTypeMixed = -2;

		public const int msoExtrusionColorAutomatic = 1;

		public const int msoExtrusionColorCustom = 2;

		[HideFromJava]
		static MsoExtrusionColorType()
		{
			// Runs once before the first instance or static method call; reading the const values
			// above does not trigger it, since they are compiled into callers.
			InitializeEnumeration();
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrepareExtrusionColor()
		{
		}
	}
}
