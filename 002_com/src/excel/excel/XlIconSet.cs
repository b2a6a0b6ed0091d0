/*
 * Represents a COM integer enumeration of icon sets as a ComEnumeration subclass with seventeen
 * named constants from 1 to 17. Instances are built from a long, another IntegerParameter, or no
 * argument. Each holds one value, reached through getValue and setValue. Every override, including
 * toLong, equals and hashCode, forwards straight to ComEnumeration, and the static constructor
 * calls InitializeEnumeration before first use.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.excel
{
	public class XlIconSet : ComEnumeration
	{
		[HideFromJava]
		static XlIconSet()
		{
			ComEnumeration.InitializeEnumeration();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 182, 105
		})]
		public XlIconSet(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 172, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlIconSet()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 177, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlIconSet(long l)
			: base(l)
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(45)]
		public override object clone()
		{
			// Clones through the IntegerParameter constructor with itself as the source, so the
			// result keeps the XlIconSet type.
			return new XlIconSet(this);
		}

		/// <summary>
		/// The numeric prefix in the names rises with the values. Values 1 to 8 carry xl3, 9 to 13
		/// carry xl4, and 14 to 17 carry xl5, so xl4CRV is 12. None of the constants is 0.
		/// </summary>
		public const int xl3Arrows = 1;

		public const int xl3ArrowsGray = 2;

		public const int xl3Flags = 3;

		public const int xl3TrafficLights1 = 4;

		public const int xl3TrafficLights2 = 5;

		public const int xl3Signs = 6;

		public const int xl3Symbols = 7;

		public const int xl3Symbols2 = 8;

		public const int xl4Arrows = 9;

		public const int xl4ArrowsGray = 10;

		public const int xl4RedToBlack = 11;

		public const int xl4CRV = 12;

		public const int xl4TrafficLights = 13;

		public const int xl5Arrows = 14;

		public const int xl5ArrowsGray = 15;

		public const int xl5CRV = 16;

		public const int xl5Quarters = 17;

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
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

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			// Any long is forwarded, including 0 or 18, which match no declared constant; this
			// class adds no range check.
			base.setValue(l);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			// Returns the primitive long held by the base. toLong gives the same through a boxed
			// java.lang.Long.
			return base.getValue();
		}
	}
}
