using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.calculator
{
	/// <summary>
	/// Makes a field's calculator from its "ValueCalculator" resource: a Calculator object is used
	/// as it is, an Integer names the symbol attribute the field shows.
	/// </summary>
	public class CalculatorFactory : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalculatorFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Calculator createSymbolAttributeCalculator(int fid, int sadId)
		{
			return new SymbolADCalculator(fid, sadId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Calculator createCalculator(java.lang.Integer fid, object resourceObject)
		{
			if (resourceObject is Calculator)
			{
				return (Calculator)resourceObject;
			}
			if (resourceObject is java.lang.Integer)
			{
				return createSymbolAttributeCalculator(fid.intValue(), ((java.lang.Integer)resourceObject).intValue());
			}
			throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("No value calculator for field ").append(fid).append(": ").append(resourceObject).toString());
		}
	}
}
