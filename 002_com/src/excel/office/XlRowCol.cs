/*
 * Wraps Excel's row-or-column choice as a COM enumeration value. xlRows and xlColumns are the ints
 * to pass to the long constructor.
 */
using System.Runtime.CompilerServices;
using global::com.jniwrapper;
using global::com.jniwrapper.win32.com.types;
using global::IKVM.Attributes;
using global::java.lang;
using global::java.util;


namespace excel.office
{
	public class XlRowCol : ComEnumeration
	{
		/// <summary>
		/// Runs before any static member is used, so calling the empty InitRowColStatics still
		/// triggers InitializeEnumeration.
		/// </summary>
		static XlRowCol()
		{
			ComEnumeration.InitializeEnumeration();
		}

		public static void InitRowColStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 105
		})]
		public XlRowCol(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 157, 104
		})]
		public XlRowCol()
			: base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 162, 105
		})]
		public XlRowCol(long l)
			: base(l)
		{
		}

		[LineNumberTable(30)]
		public override object clone()
		{
			return new XlRowCol(this);
		}

		public const int xlColumns = 2;

		public const int xlRows = 1;
	}
}
