/*
 * Wraps a COM integer enumeration for horizontal alignment as a ComEnumeration subclass, pairing
 * named int constants with instances that each hold one value. Callers build an instance from a
 * long, from another IntegerParameter, or with no argument, then read or replace the value through
 * getValue and setValue. Those methods, along with toLong, toString, getDebugInfo, hashCode and
 * equals, only forward to ComEnumeration. The static constructor calls
 * ComEnumeration.InitializeEnumeration before the type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.excel
{
	public class XlHAlign : ComEnumeration
	{
		[HideFromJava]
		static XlHAlign()
		{
			ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// The constants mix negative and small positive values with gaps between them, so they
		/// cannot be treated as a contiguous range or used as array indexes. Because they are C#
		/// consts, their values are copied into calling code at build time, and changing one means
		/// rebuilding every caller.
		/// </summary>
		public const int xlHAlignCenter = -4108;

		[LineNumberTable(new byte[]
		{
			159, 173, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlHAlign(global::com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[LineNumberTable(36)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passes itself to the IntegerParameter constructor, so the copy comes back typed as
			// XlHAlign rather than as a plain base instance.
			return new XlHAlign(this);
		}

		public const int xlHAlignCenterAcrossSelection = 7;

		public const int xlHAlignDistributed = -4117;

		public const int xlHAlignFill = 5;

		public const int xlHAlignGeneral = 1;

		public const int xlHAlignJustify = -4130;

		public const int xlHAlignLeft = -4131;

		public const int xlHAlignRight = -4152;

		[LineNumberTable(new byte[]
		{
			159, 163, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlHAlign()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 168, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlHAlign(long l) : base(l)
		{
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			// Nothing here ties l to one of the declared constants; any long, such as 42, is
			// handed to the base unchecked.
			base.setValue(l);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}
	}
}
