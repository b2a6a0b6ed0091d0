namespace com.telnenix.fa.data
{
	using System;
	using DecimalFormatSymbols = java.text.DecimalFormatSymbols;
	using FieldPosition = java.text.FieldPosition;
	/// <summary>
	/// A universal number format that only formats as decimals; parsing is left to the base class.
	/// </summary>
	[Serializable()]
	public class DecimalOnlyUniversalNumberFormat:UniversalNumberFormat
	{
		
		private const long serialVersionUID = 5131378412073083899L;
		
		public DecimalOnlyUniversalNumberFormat()
			: base()
		{
		}
		
		/// <summary> Create a decimal format only universal number format using the specified
		/// pattern.
		/// 
		/// </summary>
		/// <param name="pattern">the specified pattern
		/// </param>
		public DecimalOnlyUniversalNumberFormat(System.String pattern): base(pattern)
		{
		}
		
		/// <summary> Create a decimal format only universal number format using the specified
		/// pattern and decimal format symbols.
		/// 
		/// </summary>
		/// <param name="pattern">the specified pattern
		/// </param>
		/// <param name="symbols">the specified decimal format symbols
		/// </param>
		public DecimalOnlyUniversalNumberFormat(System.String pattern, DecimalFormatSymbols symbols):base(pattern, symbols)
		{
		}
		
		/// <summary> Create a decimal format only universal number format using the specified default
		/// format.
		/// 
		/// </summary>
		/// <param name="defaultFormat">the specified default format
		/// </param>
		public DecimalOnlyUniversalNumberFormat(StrictRoundDecimalFormat defaultFormat):base(defaultFormat)
		{
		}
		
		/// <summary> Format the given value with the default format.
		/// 
		/// </summary>
		/// <param name="number">value to format
		/// </param>
		/// <param name="toAppendTo">string to which to append new output
		/// </param>
		/// <param name="pos">field position that is set to identify the returned
		/// portion of the formatted string (currently not set)
		/// </param>
		public override java.lang.StringBuffer format(double number, java.lang.StringBuffer toAppendTo, FieldPosition pos)
		{
			// Every value goes through the default format, so decimals are shown even where the
			// base class could show a fraction.
			return defaultFormat.format((double) number, toAppendTo, pos);
		}
		
		/// <summary> Format the given value with the default format.
		/// 
		/// </summary>
		/// <param name="number">value to format
		/// </param>
		/// <param name="toAppendTo">string to which to append new output
		/// </param>
		/// <param name="pos">field position that is set to identify the returned
		/// portion of the formatted string (currently not set)
		/// </param>
		public override java.lang.StringBuffer format(long number, java.lang.StringBuffer toAppendTo, FieldPosition pos)
		{
			// Long values also skip any fraction form and use the default decimal format
			// unchanged.
			return defaultFormat.format(number, toAppendTo, pos);
		}
	}
}
