/*
 * Defines a COM enumeration subclass whose named values are the consecutive ints 1 through 4.
 * Values go in through the long or IntegerParameter constructor or setValue, and come out through
 * getValue or toLong, all handled by ComEnumeration. clone returns a new XlStdColorScale rather
 * than a bare base object, and a static constructor prepares the enumeration before first use.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.jniwrapper;

using java.lang;

using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlStdColorScale : ComEnumeration
	{
		[LineNumberTable(new byte[]
		{
			159,
			169,
			105
		})]
		public XlStdColorScale(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			159,
			104
		})]
		public XlStdColorScale()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			164,
			105
		})]
		public XlStdColorScale(long l) : base(l)
		{
		}

		[LineNumberTable(32)]
		public override object clone()
		{
			// Because this is not a long, the call resolves to the IntegerParameter overload, so
			// clone keeps the subclass type.
			return new XlStdColorScale(this);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}

		static XlStdColorScale()
		{
			// Runs once, before the first constructor call or static method call on this class.
			ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// It has no body; its only effect is that calling it ensures the static constructor above
		/// has run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeColorScaleValues()
		{
		}

		public const int xlColorScaleRYG = 1;

		public const int xlColorScaleGYR = 2;

		public const int xlColorScaleBlackWhite = 3;

		public const int xlColorScaleWhiteBlack = 4;
	}
}
