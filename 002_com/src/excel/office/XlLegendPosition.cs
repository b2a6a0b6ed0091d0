/*
 * Wraps an Excel legend position as a COM enumeration value. The int constants below are the
 * values to wrap, e.g. new XlLegendPosition(xlLegendPositionTop) widens -4160 to long for the long
 * constructor.
 */
using System.Runtime.CompilerServices;
using global::com.jniwrapper;
using global::com.jniwrapper.win32.com.types;
using global::IKVM.Attributes;
using global::java.lang;
using global::java.util;


namespace excel.office
{
	public class XlLegendPosition : ComEnumeration
	{
		/// <summary>
		/// Runs before the first static member is reached, so even the empty
		/// InitLegendPositionStatics call makes InitializeEnumeration run.
		/// </summary>
		static XlLegendPosition()
		{
			ComEnumeration.InitializeEnumeration();
		}

		public static void InitLegendPositionStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 105
		})]
		public XlLegendPosition(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 161, 104
		})]
		public XlLegendPosition()
			: base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 166, 105
		})]
		public XlLegendPosition(long l)
			: base(l)
		{
		}

		[LineNumberTable(34)]
		public override object clone()
		{
			// Binds to the IntegerParameter constructor, so the copy is built from this instance.
			return new XlLegendPosition(this);
		}

		public const int xlLegendPositionBottom = -4107;

		public const int xlLegendPositionCorner = 2;

		public const int xlLegendPositionLeft = -4131;

		public const int xlLegendPositionRight = -4152;

		public const int xlLegendPositionTop = -4160;

		public const int xlLegendPositionCustom = -4161;
	}
}
