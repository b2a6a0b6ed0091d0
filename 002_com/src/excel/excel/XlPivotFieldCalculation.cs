/*
 * Holds the pivot field calculation codes as constants on a COM enumeration type. Eight codes run
 * from 2 to 9, and the no-calculation case uses -4143, so the set is neither contiguous nor all
 * non-negative.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlPivotFieldCalculation : ComEnumeration
	{
		[LineNumberTable(new byte[]
		{
			159, 174, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPivotFieldCalculation(IntegerParameter ip) : base(ip)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 164, 104
		})]
		public XlPivotFieldCalculation() : base()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 169, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPivotFieldCalculation(long l) : base(l)
		{
		}
		
		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Copies the value into a new instance through the IntegerParameter constructor.
			return new XlPivotFieldCalculation((IntegerParameter) this);
		}
		
		public const int xlDifferenceFrom = 2;
		
		public const int xlIndex = 9;
		
		/// <summary>
		/// This is the only negative value here, so any range check written as 2 to 9 would reject
		/// it.
		/// </summary>
		public const int xlNoAdditionalCalculation = -4143;
		
		public const int xlPercentDifferenceFrom = 4;
		
		public const int xlPercentOf = 3;
		
		public const int xlPercentOfColumn = 7;
		
		public const int xlPercentOfRow = 6;
		
		public const int xlPercentOfTotal = 8;
		
		public const int xlRunningTotal = 5;
		
		static XlPivotFieldCalculation()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
