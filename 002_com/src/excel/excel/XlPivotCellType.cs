/*
 * Gives the ten pivot cell kinds, numbered 0 through 9 with no gaps, as integer constants on a COM
 * enumeration type. Its constructors pass a long, an IntegerParameter or nothing to the base
 * class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlPivotCellType : ComEnumeration
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 175, 105
		})]
		public XlPivotCellType(IntegerParameter ip) : base(ip)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 165, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPivotCellType() : base()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 170, 105
		})]
		public XlPivotCellType(long l) : base(l)
		{
		}
		
		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a new object through the IntegerParameter constructor, so the copy carries
			// this instance's value in a separate object.
			return new XlPivotCellType((IntegerParameter) this);
		}
		
		/// <summary>
		/// The values follow declaration order, so each value from 0 to 9 maps to exactly one of
		/// these names.
		/// </summary>
		public const int xlPivotCellValue = 0;
		
		public const int xlPivotCellPivotItem = 1;
		
		public const int xlPivotCellSubtotal = 2;
		
		public const int xlPivotCellGrandTotal = 3;
		
		public const int xlPivotCellDataField = 4;
		
		public const int xlPivotCellPivotField = 5;
		
		public const int xlPivotCellPageFieldItem = 6;
		
		public const int xlPivotCellCustomSubtotal = 7;
		
		public const int xlPivotCellDataPivotField = 8;
		
		public const int xlPivotCellBlankCell = 9;
		
		static XlPivotCellType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
