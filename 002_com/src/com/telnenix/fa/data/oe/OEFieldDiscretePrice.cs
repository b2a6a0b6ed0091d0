/*
 * Formats price fields. When hideDecimalFormat is on and a value is large, it uses a shared
 * whole-number DecimalFormat; otherwise it uses OEFieldDouble.formatDouble. All formatting
 * settings are static, so applyPattern and the hide flag change the output of every instance at
 * once. Each use of largeFormat, including a pattern change, locks on that object because a java
 * DecimalFormat is not synchronized.
 */
namespace com.telnenix.fa.data.oe {
	using System;
	
	using Debug = com.telnenix.util.Debug;

	using Math = java.lang.Math;
	using ByteBuffer = java.nio.ByteBuffer;
	
	using Collections = java.util.Collections;
	using DecimalFormat = java.text.DecimalFormat;
	
	public class OEFieldDiscretePrice : com.telnenix.fa.data.oe.OEFieldPrice {
		
		private static void  setCurrentPattern(string pattern)
		{
			currentPattern = pattern;
		}

		
		
		public static void applyPattern(string pattern, bool hideDecimal)
		{
			hideDecimalFormat = hideDecimal;
			System.Threading.Monitor.Enter(com.telnenix.fa.data.oe.OEFieldDiscretePrice.largeFormat);
			try {
				setCurrentPattern(pattern);
				(com.telnenix.fa.data.oe.OEFieldDiscretePrice.largeFormat).applyPattern(pattern);
			}
			finally {
				System.Threading.Monitor.Exit(com.telnenix.fa.data.oe.OEFieldDiscretePrice.largeFormat);
			}
		}
		
		public new static string getDisplayString(double num) {
			// With MIN_LARGE_NUMBER at its initial 0, turning hideDecimalFormat on sends every
			// value to largeFormat. The magnitude is compared, so with a threshold of 1000 both
			// -1500 and 1500 take the large path.
			if (hideDecimalFormat == true && java.lang.Math.abs(num) >= MIN_LARGE_NUMBER) 
				return largeFormatDouble(num);
			return OEFieldDouble.formatDouble(num); 
		}


		
		public static string largeFormatDouble(double num) {
			System.Threading.Monitor.Enter(com.telnenix.fa.data.oe.OEFieldDiscretePrice.largeFormat);
			try {
				string str = (com.telnenix.fa.data.oe.OEFieldDiscretePrice.largeFormat).format(num);
				return str;
			}
			finally {
				System.Threading.Monitor.Exit(com.telnenix.fa.data.oe.OEFieldDiscretePrice.largeFormat);
			}
		}
		
		/// <summary>
		/// Text before the semicolon is the positive pattern and text after it the negative one.
		/// The four constants choose between comma grouping or none, and negatives in parentheses
		/// or with a minus sign.
		/// </summary>
		public static string NO_GROUP_NEGATIVE_AS_PAREN = "######;(######)";
		public static string GROUP_NEGATIVE_AS_PAREN = "###,###;(###,###)";
		public static string NO_GROUP_NEGATIVE_AS_MINUS = "######;-######";
		public static string GROUP_NEGATIVE_AS_MINUS = "###,###;-###,###";
		
		public static double MIN_LARGE_NUMBER = 0;
		
		protected internal static java.text.DecimalFormat largeFormat;
		
		internal static bool hideDecimalFormat = false;
		
		
		/// <summary>
		/// Stays null until applyPattern is called, even though the static constructor has already
		/// applied GROUP_NEGATIVE_AS_MINUS to largeFormat.
		/// </summary>
		private static string currentPattern = null; 
		
		public OEFieldDiscretePrice() {
		}
		
		public OEFieldDiscretePrice(com.telnenix.fa.data.oe.OEField field)
			: base(field) {
		}
		
		public OEFieldDiscretePrice(int fieldID, double number) : base(fieldID, number) {
		}
		
		public OEFieldDiscretePrice(int fieldID, byte[] data)
			: base(fieldID, data) {
		}

		public OEFieldDiscretePrice(int fieldID, java.nio.ByteBuffer data, int dataLen)
			: base(fieldID, data, dataLen) {
		}


		public OEFieldDiscretePrice(int fieldID, double number,
				OEMessage oeCurrencyMessage) : base(fieldID, number, (OEMessage) oeCurrencyMessage) {
		}

		public OEFieldDiscretePrice(int fieldID, double number,
		                    string marketSymbol, string currencySymbol) : base(fieldID, number, marketSymbol, currencySymbol) {
		}

		/// <summary>
		/// Formats the base class's currency price through the static formatter, so instance output
		/// depends on the current shared settings.
		/// </summary>
		public override string getDisplayString() {
			return getDisplayString(getCurrencyPrice());
		}
		
		public static bool isHideDecimalPrecision() { 
			return hideDecimalFormat;
		}
		
		public static string getCurrentPattern()  {
			return currentPattern;
		}
		/// <summary>
		/// Runs once before first use, giving largeFormat zero fraction digits and grouped,
		/// minus-sign output until applyPattern replaces the pattern.
		/// </summary>
		static OEFieldDiscretePrice() {
			largeFormat = new com.telnenix.fa.data.StrictRoundDecimalFormat();
			(com.telnenix.fa.data.oe.OEFieldDiscretePrice.largeFormat).setMaximumFractionDigits(0);
			(com.telnenix.fa.data.oe.OEFieldDiscretePrice.largeFormat).applyPattern(GROUP_NEGATIVE_AS_MINUS);
		}
	}
}
