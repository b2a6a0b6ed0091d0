/*
 * Turns a symbol attribute value into a short code. The inherited TMSymbolAttributeData
 * calculation runs first, the first character of its display string picks the output text, and
 * that text is rewrapped for the same field. getSymbolAttributeID reports the attribute id given
 * at construction.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
namespace com.telnenix.fa.data.tm.calculator
{
	public class CBEntrySSXTestCalculator : TMSymbolAttributeData
	{
		[Modifiers(Modifiers.Final)]
		internal int SymbolAttributeId;

		internal const string SSX_CODE_0 = "";

		internal const string SSX_CODE_1 = "S";

		internal const string SSX_CODE_2 = "S";

		[LineNumberTable(159, 157, 136, 103)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CBEntrySSXTestCalculator(int sad)
		{
			this.SymbolAttributeId = sad;
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 233, 71, 102, 103, 137, 189, 102, 130, 
			102, 130, 102, 226, 70, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			// The inherited result supplies both the text to inspect and the field id reused for
			// the new value.
			CalculatorValue calculatorValue = base.calculateComponentValue(fid, calculatorProvider);
			string text = "";
			string text2 = calculatorValue.getDisplayString();
			// An empty display string, or a first character other than '0', '1' or '2', leaves
			// text empty; for example "2x" yields "S" and "0" yields "".
			if (text2.Length > 0)
			{
				char c = text2[0];
				switch (c)
				{
				case '0':
					text = "";
					break;
				case '1':
					text = "S";
					break;
				case '2':
					text = "S";
					break;
				}
			}
			calculatorValue = CalculatorValues.createCalculatorValue(calculatorValue.getFid(), text);
			return calculatorValue;
		}

		public override int getSymbolAttributeID()
		{
			return this.SymbolAttributeId;
		}
	}
}
