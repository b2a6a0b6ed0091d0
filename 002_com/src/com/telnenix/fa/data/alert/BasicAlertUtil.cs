/*
 * Builds and edits the four basic alert kinds on an Alert record: high and low price alerts, whose
 * expression compares a last-price field with >= or <=, and volume and block alerts, which compare
 * Symbol.Volume or Symbol.LSize with >=. The is*Alert tests classify an existing alert from its
 * left field and condition, while createBasicAlert, both modifyAlertOEMessage overloads and
 * updateAlertLastField write the expression text under 49198 and a readable form under 49197
 * through replaceString. In every writer an alertType integer picks the kind: 0 high, 1 low, 2
 * volume, 3 block, and any other value skips the expression step. For types 0 and 1 the left field
 * comes from the shared AlertOptions singleton, read at each call, so changing that option changes
 * what later writes produce, and updateAlertLastField brings existing alerts in line with it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using IKVM.Attributes;
using com.telnenix.fa.resources;

namespace com.telnenix.fa.data.alert
{
	public class BasicAlertUtil : java.lang.Object
	{
		/// <summary>
		/// Alert name text; createBasicAlert writes the same literal under 49187 for type 0, as it
		/// does the BL_ALERT, BV_ALERT and BB_ALERT texts for types 1, 2 and 3.
		/// </summary>
		private const string BH_ALERT = "Basic High Alert";
		
		private const string BL_ALERT = "Basic Low Alert";
		
		private const string BV_ALERT = "Basic Volume Alert";
		
		private const string BB_ALERT = "Basic Block Alert";
		
		/// <summary>
		/// Public condition operators; the methods below spell the same operators as literals, so
		/// the condition compared in isHighAlert and isLowAlert and the text searched in
		/// updateAlertLastField must keep these exact two characters.
		/// </summary>
		public const string GTE = ">=";
		
		public const string LTE = "<=";
		
		/// <summary>
		/// True when the left field is Symbol.Last or Symbol.LastPlus in any letter case and the
		/// condition is exactly &gt;=; a volume alert, or a Last alert with &lt;=, gives false.
		/// Both last fields count, whichever one AlertOptions currently selects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 163, 98, 103, 135, 154, 
				135, 172
			})]
		public static bool isHighAlert(Alert alert)
		{
			int result = 0;
			AlertExpressionImpl expression = alert.getExpressionImpl();
			string fieldLeft = expression.getCustomFieldLeft();
			if (java.lang.String.instancehelper_equalsIgnoreCase(fieldLeft, "Symbol.Last") || java.lang.String.instancehelper_equalsIgnoreCase(fieldLeft, "Symbol.LastPlus"))
			{
				string condition = expression.getCondition();
				result = (java.lang.String.instancehelper_equals(condition, ">=") ? 1 : 0);
			}
			return result != 0;
		}
		
		/// <summary>
		/// Mirror of isHighAlert for the &lt;= condition, so an alert on a Last field passes
		/// exactly one of the two tests when its condition is &gt;= or &lt;=, and neither
		/// otherwise.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 179, 98, 103, 135, 154, 
				135, 172
			})]
		public static bool isLowAlert(Alert alert)
		{
			int result = 0;
			AlertExpressionImpl expression = alert.getExpressionImpl();
			string fieldLeft = expression.getCustomFieldLeft();
			if (java.lang.String.instancehelper_equalsIgnoreCase(fieldLeft, "Symbol.Last") || java.lang.String.instancehelper_equalsIgnoreCase(fieldLeft, "Symbol.LastPlus"))
			{
				string condition = expression.getCondition();
				result = (java.lang.String.instancehelper_equals(condition, "<=") ? 1 : 0);
			}
			return result != 0;
		}
		
		/// <summary>
		/// Only the left field is checked, ignoring case; the condition is not looked at, so any
		/// comparison on Symbol.Volume counts.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				3, 103, 135
			})]
		public static bool isVolumeAlert(Alert alert)
		{
			AlertExpressionImpl expression = alert.getExpressionImpl();
			string fieldLeft = expression.getCustomFieldLeft();
			return java.lang.String.instancehelper_equalsIgnoreCase(fieldLeft, "Symbol.Volume");
		}
		
		/// <summary>
		/// Same test as isVolumeAlert, against Symbol.LSize, the field setBlock writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				11, 103, 135
			})]
		public static bool isBlockAlert(Alert alert)
		{
			AlertExpressionImpl expression = alert.getExpressionImpl();
			string fieldLeft = expression.getCustomFieldLeft();
			return java.lang.String.instancehelper_equalsIgnoreCase(fieldLeft, "Symbol.LSize");
		}
		
		/// <summary>
		/// Writes a volume threshold as a whole number: d2l follows Java's double-to-long cast and
		/// drops the fraction, so 1500.9 becomes 1500 and the expression reads
		/// Symbol.Volume&gt;=1500, while the readable form uses the default-locale NumberFormat,
		/// giving volumeTitle followed by &gt;=1,500 in an English locale.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				19, 109, 114, 150, 108, 127, 
				18
			})]
		private static void setVolume(Alert alert, double value)
		{
			string plainValue = java.lang.Long.toString(ByteCodeHelper.d2l(value));
			// The expression gets ungrouped digits from Long.toString; only the text under 49197
			// carries the grouped, locale-dependent form.
			string formattedValue = java.text.NumberFormat.getInstance().format(ByteCodeHelper.d2l(value));
			string expressionText = new java.lang.StringBuilder().append("Symbol.Volume>=").append(plainValue).toString();
			alert.replaceString(49198, expressionText);
			alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.volumeTitle).append(">=")
				.append(formattedValue)
				.toString());
		}
		
		/// <summary>
		/// Same steps as setVolume for Symbol.LSize, labelled with FieldIDBundle.alvh; a value of
		/// 250.0 gives Symbol.LSize&gt;=250.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				29, 109, 114, 150, 108, 127, 
				18
			})]
		private static void setBlock(Alert alert, double value)
		{
			string plainValue = java.lang.Long.toString(ByteCodeHelper.d2l(value));
			string formattedValue = java.text.NumberFormat.getInstance().format(ByteCodeHelper.d2l(value));
			string expressionText = new java.lang.StringBuilder().append("Symbol.LSize>=").append(plainValue).toString();
			alert.replaceString(49198, expressionText);
			alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.alvh).append(">=")
				.append(formattedValue)
				.toString());
		}
		
		/// <summary>
		/// Re-points an existing high (0) or low (1) alert at the last field AlertOptions now
		/// selects, keeping its threshold. It returns true whenever the alert's left field differs,
		/// by case-sensitive compare, from the configured one, and false when they already match or
		/// for any other alertType, including 2 and 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				45, 130, 179, 108, 139, 140, 
				108, 104, 121, 146, 150, 127, 
				1, 127, 17, 98, 150, 127, 
				1, 191, 17, 130, 133, 108, 
				139, 140, 108, 104, 121, 146, 
				150, 127, 1, 127, 17, 98, 
				150, 127, 1, 191, 17, 226, 
				69
			})]
		public static bool updateAlertLastField(Alert alert, int alertType)
		{
			int updated = 0;
			
			string text;
			string lastField;
			string valueRight;
			int index;
			string formatted;
			switch (alertType)
			{
			case 0:
				text = alert.getExpressionImpl()
					.getCustomFieldLeft();
				lastField = AlertOptions.instance()
					.getLastForBasicHigh();
				if (!java.lang.String.instancehelper_equals(text, lastField))
				{
					// The threshold is carried over in two forms: the raw right-hand value goes
					// back into the expression unchanged, and the readable number is cut from the
					// display message after its last >=, so a message ending in >=12.50 keeps
					// 12.50 rather than being reformatted.
					valueRight = alert.getExpressionImpl()
						.getCustomValueRight();
					text = alert.getDisplayMessage();
					index = java.lang.String.instancehelper_lastIndexOf(text, ">=") + java.lang.String.instancehelper_length(">=");
					formatted = java.lang.String.instancehelper_substring(text, index, java.lang.String.instancehelper_length(text));
					// Only the two known field names are written; if the option holds other text,
					// neither branch runs, the method still reports true, and the alert's strings
					// stay as they were.
					if (java.lang.String.instancehelper_equals(AlertOptions.instance()
						.getLastForBasicHigh(), "Symbol.LastPlus"))
					{
						// LastPlus pairs with the aluy title and Last with alux, the same pairing
						// used by createBasicAlert and modifyAlertOEMessage, so all writers
						// produce matching readable text.
						alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.LastPlus>=")
							.append(valueRight).toString());
						alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.aluy).append(">=")
							.append(formatted)
							.toString());
					}
					else if (java.lang.String.instancehelper_equals(AlertOptions.instance()
								.getLastForBasicHigh(), "Symbol.Last"))
					{
						alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.Last>=")
							.append(valueRight).toString());
						alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.alux).append(">=")
							.append(formatted)
							.toString());
					}
					updated = 1;
				}
				break;
			// Low alerts take the same steps with <=, comparing against getLastForBasicLow and
			// searching the display message for <= instead of >=.
			case 1:
				text = alert.getExpressionImpl()
					.getCustomFieldLeft();
				lastField = AlertOptions.instance()
					.getLastForBasicLow();
				if (!java.lang.String.instancehelper_equals(text, lastField))
				{
					valueRight = alert.getExpressionImpl()
						.getCustomValueRight();
					text = alert.getDisplayMessage();
					index = java.lang.String.instancehelper_lastIndexOf(text, "<=") + java.lang.String.instancehelper_length("<=");
					formatted = java.lang.String.instancehelper_substring(text, index, java.lang.String.instancehelper_length(text));
					if (java.lang.String.instancehelper_equals(AlertOptions.instance()
						.getLastForBasicLow(), "Symbol.LastPlus"))
					{
						alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.LastPlus<=")
							.append(valueRight).toString());
						alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.aluy).append("<=")
							.append(formatted)
							.toString());
					}
					else if (java.lang.String.instancehelper_equals(AlertOptions.instance()
								.getLastForBasicLow(), "Symbol.Last"))
					{
						alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.Last<=")
							.append(valueRight).toString());
						alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.alux).append("<=")
							.append(formatted)
							.toString());
					}
					updated = 1;
				}
				break;
			}
			return updated != 0;
		}
		
		/// <summary>
		/// Rewrites only the condition of an existing alert for the given alertType. For types 0
		/// and 1, value enters the expression through Java's Double.toString, so 12.5 gives
		/// Symbol.Last&gt;=12.5 and 2.0E7 stays in exponent form, while formattedStr is copied into
		/// the readable text as given. Types 2 and 3 go through setVolume and setBlock, which cut
		/// value to a whole number and ignore formattedStr.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				113, 187, 150, 127, 7, 127, 
				16, 101, 153, 127, 7, 159, 
				16, 133, 150, 127, 7, 127, 
				16, 101, 150, 127, 7, 159, 
				16, 130, 104, 130, 170
			})]
		public static void modifyAlertOEMessage(Alert alert, double value, string formattedStr, int alertType)
		{
			
			// Any alertType outside 0 to 3 leaves the alert unchanged.
			switch (alertType)
			{
			case 0:
				if (java.lang.String.instancehelper_equals(AlertOptions.instance().getLastForBasicHigh(), "Symbol.LastPlus"))
				{
					alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.LastPlus>=")
						.append(java.lang.Double.toString(value))
						.toString());
					alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.aluy).append(">=")
						.append(formattedStr)
						.toString());
				}
				else if (java.lang.String.instancehelper_equals(AlertOptions.instance().getLastForBasicHigh(), "Symbol.Last"))
				{
					alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.Last>=")
						.append(java.lang.Double.toString(value))
						.toString());
					alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.alux).append(">=")
						.append(formattedStr)
						.toString());
				}
				break;
			case 1:
				if (java.lang.String.instancehelper_equals(AlertOptions.instance().getLastForBasicLow(), "Symbol.LastPlus"))
				{
					alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.LastPlus<=")
						.append(java.lang.Double.toString(value))
						.toString());
					alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.aluy).append("<=")
						.append(formattedStr)
						.toString());
				}
				else if (java.lang.String.instancehelper_equals(AlertOptions.instance().getLastForBasicLow(), "Symbol.Last"))
				{
					alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.Last<=")
						.append(java.lang.Double.toString(value))
						.toString());
					alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.alux).append("<=")
						.append(formattedStr)
						.toString());
				}
				break;
			case 2:
				setVolume(alert, value);
				break;
			case 3:
				setBlock(alert, value);
				break;
			}
		}
		
		/// <summary>
		/// Does what the four-argument overload does, then also rewrites the symbol under 19, the
		/// action settings, the 49281 flag and the always-on pair, with the same trailing steps as
		/// createBasicAlert. The id under 49186 and the name under 49187 are not touched, so the
		/// alert keeps both.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 92, 67, 188, 150, 127, 
				7, 127, 16, 101, 153, 127, 
				7, 159, 16, 133, 150, 127, 
				7, 127, 16, 101, 150, 127, 
				7, 159, 16, 130, 104, 130, 
				200, 113, 110, 136, 131, 113, 
				114, 162, 113, 147
			})]
		public static void modifyAlertOEMessage(Alert alert, string telnenixSymbol, double value, string formattedStr, bool alwaysOn, int alertType, AlertActionSettings actionSettings)
		{
			int alwaysOnFlag = alwaysOn ? 1 : 0;
			switch (alertType)
			{
			case 0:
				if (java.lang.String.instancehelper_equals(AlertOptions.instance().getLastForBasicHigh(), "Symbol.LastPlus"))
				{
					alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.LastPlus>=")
						.append(java.lang.Double.toString(value))
						.toString());
					alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.aluy).append(">=")
						.append(formattedStr)
						.toString());
				}
				else if (java.lang.String.instancehelper_equals(AlertOptions.instance().getLastForBasicHigh(), "Symbol.Last"))
				{
					alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.Last>=")
						.append(java.lang.Double.toString(value))
						.toString());
					alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.alux).append(">=")
						.append(formattedStr)
						.toString());
				}
				break;
			case 1:
				if (java.lang.String.instancehelper_equals(AlertOptions.instance().getLastForBasicLow(), "Symbol.LastPlus"))
				{
					alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.LastPlus<=")
						.append(java.lang.Double.toString(value))
						.toString());
					alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.aluy).append("<=")
						.append(formattedStr)
						.toString());
				}
				else if (java.lang.String.instancehelper_equals(AlertOptions.instance().getLastForBasicLow(), "Symbol.Last"))
				{
					alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.Last<=")
						.append(java.lang.Double.toString(value))
						.toString());
					alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.alux).append("<=")
						.append(formattedStr)
						.toString());
				}
				break;
			case 2:
				setVolume(alert, value);
				break;
			case 3:
				setBlock(alert, value);
				break;
			}
			// These trailing writes run for every alertType, including one the switch ignored.
			alert.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(49281, 1L));
			alert.replaceField(new com.telnenix.fa.data.oe.OEFieldString(19, telnenixSymbol));
			alert.setAction(actionSettings);
			// alwaysOn picks one of two fixed pairs for 49200 and 49201, 0 and 3 or 1 and 0; both
			// keys are always written, so the previous pair is replaced as a whole.
			if (alwaysOnFlag != 0)
			{
				alert.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(49200, 0L));
				alert.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(49201, 3L));
			}
			else
			{
				alert.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(49200, 1L));
				alert.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(49201, 0L));
			}
		}
		
		/// <summary>
		/// Builds a fresh alert: a new id from AlertIDManager, the alert-on type whose id is 1, the
		/// kind name under 49187 for alertType, then the same condition, symbol, action and
		/// always-on writes as the seven-argument modifyAlertOEMessage. For an alertType outside 0
		/// to 3 the alert still gets its id, symbol and settings but no name or expression.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 79, 66, 102, 113, 127, 
				6, 145, 188, 112, 150, 127, 
				7, 127, 16, 101, 153, 127, 
				7, 159, 16, 133, 112, 150, 
				127, 7, 127, 16, 101, 153, 
				127, 7, 159, 16, 130, 112, 
				104, 130, 112, 200, 145, 110, 
				136, 131, 113, 114, 162, 113, 
				177
			})]
		public static Alert createBasicAlert(string telnenixSymbol, double value, string formattedStr, bool alwaysOn, int alertType, AlertActionSettings actionSettings)
		{
			int alwaysOnFlag = alwaysOn ? 1 : 0;
			Alert alert = new Alert();
			alert.setString(49186, AlertIDManager.getUniqueIdForAlert(1));
			Alert target = alert;
			// Runs OEFieldLong's static setup before the class is first constructed below.
			com.telnenix.fa.data.oe.OEFieldLong.EnsureInitialized();
			target.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(49194, AlertOnTypeCollection.instance().getAlertOnTypeById(1).getId()));
			alert.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(49281, 1L));
			switch (alertType)
			{
			case 0:
				alert.replaceString(49187, "Basic High Alert");
				if (java.lang.String.instancehelper_equals(AlertOptions.instance().getLastForBasicHigh(), "Symbol.LastPlus"))
				{
					alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.LastPlus>=")
						.append(java.lang.Double.toString(value))
						.toString());
					alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.aluy).append(">=")
						.append(formattedStr)
						.toString());
				}
				else if (java.lang.String.instancehelper_equals(AlertOptions.instance().getLastForBasicHigh(), "Symbol.Last"))
				{
					alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.Last>=")
						.append(java.lang.Double.toString(value))
						.toString());
					alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.alux).append(">=")
						.append(formattedStr)
						.toString());
				}
				break;
			case 1:
				alert.replaceString(49187, "Basic Low Alert");
				if (java.lang.String.instancehelper_equals(AlertOptions.instance().getLastForBasicLow(), "Symbol.LastPlus"))
				{
					alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.LastPlus<=")
						.append(java.lang.Double.toString(value))
						.toString());
					alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.aluy).append("<=")
						.append(formattedStr)
						.toString());
				}
				else if (java.lang.String.instancehelper_equals(AlertOptions.instance().getLastForBasicLow(), "Symbol.Last"))
				{
					alert.replaceString(49198, new java.lang.StringBuilder().append("Symbol.Last<=")
						.append(java.lang.Double.toString(value))
						.toString());
					alert.replaceString(49197, new java.lang.StringBuilder().append(FieldIDBundle.alux).append("<=")
						.append(formattedStr)
						.toString());
				}
				break;
			case 2:
				alert.replaceString(49187, "Basic Volume Alert");
				setVolume(alert, value);
				break;
			case 3:
				alert.replaceString(49187, "Basic Block Alert");
				setBlock(alert, value);
				break;
			}
			alert.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(49281, 1L));
			alert.replaceField(new com.telnenix.fa.data.oe.OEFieldString(19, telnenixSymbol));
			alert.setAction(actionSettings);
			if (alwaysOnFlag != 0)
			{
				alert.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(49200, 0L));
				alert.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(49201, 3L));
			}
			else
			{
				alert.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(49200, 1L));
				alert.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(49201, 0L));
			}
			// The built alert is handed back to the caller; this method does not store or register
			// it anywhere.
			return alert;
		}
		
		/// <summary>
		/// All members are static; the public constructor does no work.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(10)]
		public BasicAlertUtil()
		{
		}
	}
}
