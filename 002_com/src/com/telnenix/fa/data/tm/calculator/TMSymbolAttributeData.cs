using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;

namespace com.telnenix.fa.data.tm.calculator
{
	/// <summary>
	/// Calculator for a column that shows one symbol attribute of the row's symbol. Subclasses name
	/// the attribute through getSymbolAttributeID and may turn the raw value into a label; a group
	/// row is summarised by the field's aggregation hint, as in AbstractCalculator.
	/// </summary>
	public abstract class TMSymbolAttributeData : AbstractCalculator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMSymbolAttributeData()
		{
		}

		public abstract int getSymbolAttributeID();

		/// <summary>
		/// The attribute's value typed by its kind (prices take the symbol's price bases); a row
		/// without symbol data, or a symbol without the attribute, gives a null value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			SymbolData symbolData = calculatorProvider.getSymbolData();
			if (symbolData == null)
			{
				return new NullCalculatorValue(fid);
			}
			SymbolAttributeData sad = Calculators.sadValue(getSymbolAttributeID(), symbolData);
			return CalculatorValues.createSadCalculatorValue(fid, sad);
		}
	}
}
