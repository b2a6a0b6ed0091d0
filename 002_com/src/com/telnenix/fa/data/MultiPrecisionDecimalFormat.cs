/*
 * Provides a decimal format that switches between eight patterns, held in order from
 * OEFieldDouble's one-to-eight precision constants. Every constructor calls init after the base
 * constructor runs. As a result, the eight-place pattern always replaces any pattern passed in.
 */
using System;
using IKVM.Attributes;

using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class MultiPrecisionDecimalFormat : StrictRoundDecimalFormat
	{
		private System.Collections.IList formats;
		
		private void  init()
		{
			formats = new System.Collections.Generic.List<string>
			{
				OEFieldDouble.DECIMAL_PRECISION_ONE,
				OEFieldDouble.DECIMAL_PRECISION_TWO,
				OEFieldDouble.DECIMAL_PRECISION_THREE,
				OEFieldDouble.DECIMAL_PRECISION_FOUR,
				OEFieldDouble.DECIMAL_PRECISION_FIVE,
				OEFieldDouble.DECIMAL_PRECISION_SIX,
				OEFieldDouble.DECIMAL_PRECISION_SEVEN,
				OEFieldDouble.DECIMAL_PRECISION_EIGHT
			};
			applyPattern(getPattern(8));
		}
		
		public virtual string getPattern(int index)
		{
			// Indices are 1-based, so 1 through 8 map to entries 0 through 7. Any other index
			// makes the list indexer throw ArgumentOutOfRangeException.
			return (string) formats[index - 1];
		}

		public MultiPrecisionDecimalFormat()
		{
			init();
		}
		
		public MultiPrecisionDecimalFormat(string pattern) : base(pattern)
		{
			init();
		}
		
		public MultiPrecisionDecimalFormat(string pattern, java.text.DecimalFormatSymbols symbols) : base(pattern, symbols)
		{
			init();
		}
		
		public virtual void  setPattern(int index)
		{
			applyPattern(getPattern(index));
		}
	}
}
