/*
 * Wraps one of four editing-mode values as a ComEnumeration, so it can travel through the COM
 * wrapper library as an integer parameter. An instance is built empty, from a long, or from an
 * existing IntegerParameter. Every other public member only forwards to ComEnumeration, so
 * storage, equality, hashing and text all come from the base. The static constructor runs
 * InitializeEnumeration once, before any instance is made or any static method is called.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace excel.office
{
	public class MsoEditingType : ComEnumeration
	{
		[LineNumberTable(new byte[] { 159, 169, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoEditingType(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 159, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoEditingType()
		{
		}

		[LineNumberTable(new byte[] { 159, 164, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoEditingType(long l)
			: base(l)
		{
		}

		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// This call binds to the IntegerParameter constructor, because this class converts to
			// that type, so the result is again an MsoEditingType. What it takes over from this
			// instance is up to the base constructor.
			return new MsoEditingType(this);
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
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
		[LineNumberTable(9)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			// Any long is passed through unchanged; nothing here limits it to the values 0 to 3
			// below.
			base.setValue(l);
		}

		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		/// <summary>
		/// Being const, these values are copied into calling code when it is compiled, so reading
		/// one does not trigger the static constructor.
		/// </summary>
		public const int msoEditingAuto = 0;

		public const int msoEditingCorner = 1;

		public const int msoEditingSmooth = 2;

		public const int msoEditingSymmetric = 3;

		[HideFromJava]
		static MsoEditingType()
		{
			InitializeEnumeration();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrepareEditing()
		{
		}
	}
}
