/*
 * Holds one alert rule for a symbol: two field names, a comparison condition, a math operator and
 * a numeric value. It turns that rule into display text, a semicolon-separated storage string and
 * rule-to-rule comparisons. setField1 and setField2 also resolve FieldID entries through
 * FieldIDList; the criteria strings and the high/low checks use those IDs to look up
 * SymbolAttributeData on the SymbolData. A field1 containing '%' switches value handling to
 * percentages: setValue divides the parsed number by 100 and the getters multiply it back.
 * conditionType picks the layout of the criteria text, and the Comparable ordering is by
 * subscribed symbol string, ignoring case.
 */
using com.telnenix.util;
namespace com.telnenix.fa.data.alert
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.lang.Comparable"})]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/data/alert/AlertDataModel;>;")]
	public class AlertDataModel : global::java.lang.Object, global::java.lang.Comparable
	{
		// Creates the shared logger from ALERTS_LOGGER_NAME once for the class; isHighAlert and
		// isLowAlert write to it when fieldID1 is unset.
		static AlertDataModel()
		{
			logger = global::org.slf4j.LoggerFactory.getLogger(ALERTS_LOGGER_NAME);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 52, 136, 104, 162, 135})]
		private string getDisplayValue2()
		{
			string result;
			// Percent mode depends only on field1, so a field1 change can flip how an already
			// stored value is shown.
			if (isPercentValue())
			{
				result = getDisplayPercentValue(true);
			}
			else
			{
				result = getDisplayValue();
			}
			return result;
		}
		
		public virtual global::com.telnenix.fa.data.SymbolData getSymbolData()
		{
			return symbolData;
		}
		
		public virtual string getField1()
		{
			return field1;
		}
		
		public virtual string getField2()
		{
			return field2;
		}
		
		public virtual string getCondition()
		{
			return condition;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 69, 136, 104, 162, 140})]
		public virtual string getValue()
		{
			string result;
			if (isPercentValue())
			{
				result = getDisplayPercentValue(false);
			}
			else
			{
				// value is a java.lang.Number, so the text follows its runtime type: an Integer
				// from the constructor default prints without a fraction, while a parsed number
				// may be a Long or a Double.
				result = global::java.lang.Object.instancehelper_toString(value);
			}
			return result;
		}
		
		public virtual string getMath()
		{
			return math;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 63, 102, 103, 103, 135, 149, 113, 162, 135})]
		private global::java.text.NumberFormat getNumberFormat()
		{
			global::com.telnenix.fa.data.StrictRoundDecimalFormat strictRoundDecimalFormat = new global::com.telnenix.fa.data.StrictRoundDecimalFormat();
			strictRoundDecimalFormat.setMinimumFractionDigits(2);
			strictRoundDecimalFormat.setMaximumFractionDigits(8);
			global::com.telnenix.fa.data.UniversalNumberFormat universalNumberFormat = new global::com.telnenix.fa.data.UniversalNumberFormat(strictRoundDecimalFormat);
			// Only a symbol with TSymInfo supplies a display price base. Without a symbol or its
			// info, the exchange format is switched off instead.
			if (symbolData != null && symbolData.getTSymInfo() != null)
			{
				universalNumberFormat.setDisplayPriceBase(symbolData.getDisplayPriceBase());
			}
			else
			{
				universalNumberFormat.setExchangeFormatAllowed(false);
			}
			return universalNumberFormat;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(412)]
		private bool isPercentValue()
		{
			// Any '%' anywhere in field1 counts, not just a trailing one.
			return global::java.lang.String.instancehelper_indexOf(field1, '%') >= 0;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(455)]
		public virtual double getDoubleValue()
		{
			return value.doubleValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 45, 162, 102, 108, 147, 110, 109, 131, 201})]
		private string getDisplayPercentValue(bool isAddPercentSign)
		{
			bool flag = isAddPercentSign;
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			global::java.lang.Double @double = global::java.lang.Double.valueOf(getDoubleValue());
			// A NaN or infinite value yields an empty string rather than a number.
			if (@double != null && !@double.isNaN() && !@double.isInfinite())
			{
				// The multiplication runs in float precision, so large or very precise values may
				// lose digits before rounding.
				float num = @double.floatValue() * 100f;
				stringBuffer.append(global::com.telnenix.fa.data.NumberFormatUtil.roundFloatToNearestCent(num));
				if (flag)
				{
					stringBuffer.append('%');
				}
			}
			return stringBuffer.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 7, 136, 191, 5})]
		public virtual string getDisplayValue()
		{
			if (getSymbolData() != null)
			{
				return global::com.telnenix.fa.data.NumberFormatUtil.roundDoubleToDollarDisplay(getDoubleValue(), getSymbolData().getServerPriceBase(), getSymbolData().getDisplayPriceBase());
			}
			return "";
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 111, 108})]
		public virtual void setSymbolData(string symbol)
		{
			// Replaces the SymbolData with a new instance built from the symbol text by
			// SymbolDataFactory.
			symbolData = global::com.telnenix.fa.data.symbol.SymbolDataFactory.newInstance(symbol);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 22, 139, 98, 103, 162, 103, 140})]
		public virtual void setField1(string field1)
		{
			if (field1 == null || global::java.lang.String.instancehelper_length(field1) == 0)
			{
				fieldID1 = null;
			}
			else
			{
				this.field1 = field1;
				fieldID1 = global::com.telnenix.fa.data.FieldIDList.@get(field1);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 4, 139, 98, 103, 162, 103, 140})]
		public virtual void setField2(string field2)
		{
			if (field2 == null || global::java.lang.String.instancehelper_length(field2) == 0)
			{
				fieldID2 = null;
			}
			else
			{
				this.field2 = field2;
				fieldID2 = global::com.telnenix.fa.data.FieldIDList.@get(field2);
			}
		}
		
		public virtual void setCondition(string condition)
		{
			this.condition = condition;
		}
		
		public virtual void setMath(string math)
		{
			this.math = math;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 248, 127, 5, 98, 161, 159, 0})]
		public virtual void setDisplayValue(string newValue)
		{
			try
			{
				value = getNumberFormat().parse(newValue);
			}
			catch (global::java.text.ParseException pe)
			{
				StringOut.println(new global::java.lang.StringBuilder().append("Alert Data Model Set Value: ").append(global::java.lang.Throwable.instancehelper_getMessage(pe)).toString());
			}
		}
		
		// Selects the criteria layout: 1 appends field2, 2 appends the value, and any other
		// non-negative number appends "( field2 math value )". A negative number makes the
		// criteria read "Not Available".
		public virtual void setConditionType(int type)
		{
			conditionType = type;
		}
		
		// A non-empty message replaces the criteria text in toString and is saved as the last
		// storage part.
		public virtual void setCustomMessage(string message)
		{
			customMessageString = message;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			82, 135, 147, 151, 135, 131, 167, 113, 108, 109,
			140, 140, 183, 114, 133, 109, 133, 108, 109, 108,
			109, 108, 109, 172, 162, 179})]
		public virtual string getCriteriaString()
		{
			var symbolAttributeData = fieldAttribute1;
			if (symbolAttributeData == null && symbolData != null && fieldID1 != null)
			{
				symbolAttributeData = symbolData.getAttribute(fieldID1.getID());
			}
			var text = field1;
			if (symbolAttributeData != null)
			{
				text = symbolAttributeData.getFormattedString();
			}
			// The text starts from field1 itself, so the formatted attribute string fetched above
			// does not appear in this output; getCriteriaStringValues is the variant that uses it.
			var stringBuffer = new global::java.lang.StringBuffer(field1);
			stringBuffer.append(' ');
			stringBuffer.append(condition);
			stringBuffer.append(' ');
			if (conditionType >= 0)
			{
				switch (conditionType)
				{
				case 1:
					stringBuffer.append(global::java.lang.String.instancehelper_trim(field2));
					break;
				case 2:
					stringBuffer.append(getDisplayValue2());
					break;
				default:
					stringBuffer.append("( ");
					stringBuffer.append(field2);
					stringBuffer.append(' ');
					stringBuffer.append(math);
					stringBuffer.append(' ');
					stringBuffer.append(getDisplayValue2());
					stringBuffer.append(" )");
					break;
				}
			}
			else
			{
				// For a negative conditionType, everything already appended, including field1 and
				// the condition, is replaced by "Not Available".
				stringBuffer.replace(0, stringBuffer.length(), "Not Available");
			}
			return stringBuffer.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(581)]
		public virtual int compareTo(global::com.telnenix.fa.data.alert.AlertDataModel newDataModel)
		{
			return global::java.lang.String.instancehelper_compareToIgnoreCase(symbolData.getSubscribedSymbolString(), newDataModel.getSymbolData().getSubscribedSymbolString());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			14, 232, 41, 103, 107, 107, 107, 107, 108, 103,
			139, 103, 103, 103, 103, 103, 103, 135, 107, 231,
			71})]
		public AlertDataModel() : base()
		{
			symbolData = null;
			field1 = "";
			field2 = "";
			condition = "";
			math = "";
			value = global::java.lang.Integer.valueOf(0);
			conditionType = -1;
			alertTypeString = "";
			fieldAttribute1 = null;
			fieldAttribute2 = null;
			fieldID1 = null;
			fieldID2 = null;
			alertActionSettings = null;
			alwaysOn = false;
			popupEnabled = false;
			customMessageString = "";
			mutable = true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			24, 130, 136, 151, 159, 5, 162, 162, 175})]
		public virtual bool isHighAlert()
		{
			var num = 0;
			if (fieldID1 != null)
			{
				if (fieldID1.getID() == 116 && fieldID2 == null && (global::java.lang.String.instancehelper_equalsIgnoreCase(condition, ">=") || global::java.lang.String.instancehelper_equalsIgnoreCase(condition, ">")))
				{
					num = 1;
				}
			}
			else
			{
				logger.error("[AlertDataModel.isHighAlert()] fieldID1 == null");
			}
			return num != 0;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			50, 130, 136, 151, 159, 5, 162, 162, 175})]
		public virtual bool isLowAlert()
		{
			var num = 0;
			if (fieldID1 != null)
			{
				if (fieldID1.getID() == 116 && fieldID2 == null && (global::java.lang.String.instancehelper_equalsIgnoreCase(condition, "<=") || global::java.lang.String.instancehelper_equalsIgnoreCase(condition, "<")))
				{
					num = 1;
				}
			}
			else
			{
				logger.error("[AlertDataModel.isLowAlert()] fieldID1 == null");
			}
			return num != 0;
		}
		
		public virtual string getAlertTypeString()
		{
			return alertTypeString;
		}
		
		public virtual void setAlertTypeString(string newAlertTypeString)
		{
			alertTypeString = newAlertTypeString;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 67, 103, 135, 147, 151, 147, 151, 103, 135,
			131, 167, 131, 167, 103, 105, 109, 110, 141, 140,
			183, 110, 133, 110, 133, 109, 105, 109, 110, 109,
			110, 173, 162, 181})]
		public virtual string getCriteriaStringValues()
		{
			var symbolAttributeData = fieldAttribute1;
			global::com.telnenix.fa.data.SymbolAttributeData symbolAttributeData2 = fieldAttribute2;
			// The lookup runs only when no attribute was set directly and both the symbol and the
			// resolved field ID exist. Otherwise the raw field name is printed.
			if (symbolAttributeData == null && symbolData != null && fieldID1 != null)
			{
				symbolAttributeData = symbolData.getAttribute(fieldID1.getID());
			}
			if (symbolAttributeData2 == null && symbolData != null && fieldID2 != null)
			{
				symbolAttributeData2 = symbolData.getAttribute(fieldID2.getID());
			}
			var text = field1;
			var text2 = field2;
			if (symbolAttributeData != null)
			{
				text = symbolAttributeData.getFormattedString();
			}
			if (symbolAttributeData2 != null)
			{
				text2 = symbolAttributeData2.getFormattedString();
			}
			var stringBuffer = new global::java.lang.StringBuffer();
			stringBuffer.append(text);
			stringBuffer.append(' ');
			stringBuffer.append(condition);
			stringBuffer.append(' ');
			if (conditionType >= 0)
			{
				switch (conditionType)
				{
				case 1:
					// Uses the formatted second field, trimmed, in the same slot where
					// getCriteriaString uses the raw field2.
					stringBuffer.append(global::java.lang.String.instancehelper_trim(text2));
					break;
				case 2:
					stringBuffer.append(getDisplayValue2());
					break;
				default:
					stringBuffer.append("( ");
					stringBuffer.append(text2);
					stringBuffer.append(' ');
					stringBuffer.append(math);
					stringBuffer.append(' ');
					stringBuffer.append(getDisplayValue2());
					stringBuffer.append(" )");
					break;
				}
			}
			else
			{
				stringBuffer.replace(0, stringBuffer.length(), "Not Available");
			}
			return stringBuffer.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 128, 130, 134, 147, 162, 134, 114, 131, 114,
			131, 114, 131, 119, 131, 242, 72})]
		public virtual bool isRuleEqualTo(com.telnenix.fa.data.alert.AlertDataModel inModel)
		{
			var num = 1;
			if (inModel != null)
			{
				// Symbol equality relies on SymbolData.compareTo returning 0, and this model's
				// symbolData must be set.
				if (symbolData.compareTo(inModel.getSymbolData()) != 0)
				{
					num = 0;
				}
				if (num != 0)
				{
					num = global::java.lang.String.instancehelper_equalsIgnoreCase(field1, inModel.getField1()) ? 1 : 0;
					if (num != 0)
					{
						num = global::java.lang.String.instancehelper_equalsIgnoreCase(field2, inModel.getField2()) ? 1 : 0;
						if (num != 0)
						{
							num = global::java.lang.String.instancehelper_equalsIgnoreCase(condition, inModel.getCondition()) ? 1 : 0;
							if (num != 0)
							{
								// Both values are compared through getValue, so percentage rules
								// are compared in the same scaled display form on each side.
								num = global::java.lang.String.instancehelper_equalsIgnoreCase(getValue(), inModel.getValue()) ? 1 : 0;
								if (num != 0)
								{
									num = global::java.lang.String.instancehelper_equalsIgnoreCase(math, inModel.getMath()) ? 1 : 0;
								}
							}
						}
					}
				}
			}
			return num != 0;
		}
		
		// Stores the action settings by reference; getAlertActionSettings returns that same
		// object.
		public virtual void setAction(com.telnenix.fa.data.alert.AlertActionSettings actionSettings)
		{
			alertActionSettings = actionSettings;
		}
		
		public virtual com.telnenix.fa.data.alert.AlertActionSettings getAlertActionSettings()
		{
			return alertActionSettings;
		}
		
		public virtual com.telnenix.fa.data.FieldID getFieldID1()
		{
			return fieldID1;
		}
		
		public virtual com.telnenix.fa.data.FieldID getFieldID2()
		{
			return fieldID2;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 223, 136, 114, 136, 191, 23, 98, 161, 159,
			0})]
		public virtual void setValue(string newValue)
		{
			try
			{
				if (!global::java.lang.String.instancehelper_isEmpty(newValue))
				{
					value = getNumberFormat().parse(newValue);
					if (isPercentValue())
					{
						// The division always produces a Double, whatever Number type the parser
						// returned.
						value = global::java.lang.Double.valueOf(value.doubleValue() / 100.0);
					}
				}
			}
			catch (global::java.text.ParseException pe)
			{
				StringOut.println(new global::java.lang.StringBuilder().append("Alert Data Model Set Value: ").append(global::java.lang.Throwable.instancehelper_getMessage(pe)).toString());
			}
		}
		
		public virtual void setSymbolData(global::com.telnenix.fa.data.SymbolData symbolData)
		{
			this.symbolData = symbolData;
		}
		
		public virtual int getConditionType()
		{
			return conditionType;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 151, 204, 105, 105, 105, 105, 105, 105, 110,
			126, 98, 161})]
		public virtual void setStorageString(string toParse)
		{
			// Java's split treats ";" as a regex and drops trailing empty parts. An empty custom
			// message therefore shortens the array, and a message containing ';' is read back only
			// up to its first ';'.
			var array = global::java.lang.String.instancehelper_split(toParse, ";");
			try
			{
				// Each setter runs in turn, so parts read before a missing index are already
				// applied when the exception is caught.
				setSymbolData(array[0]);
				setField1(array[1]);
				setField2(array[2]);
				setCondition(array[3]);
				setMath(array[4]);
				setDisplayValue(array[5]);
				setConditionType(global::com.telnenix.util.Util.parseInt(array[6]));
				setCustomMessage(array[7]);
			}
			catch (global::System.IndexOutOfRangeException)
			{
				// Missing trailing parts keep their current values.
			}
			catch (global::java.lang.ArrayIndexOutOfBoundsException)
			{
				// Missing trailing parts keep their current values.
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 171, 127, 0, 117, 117, 117, 117, 117, 117,
			235, 57, 230, 72})]
		public virtual string getStorageString()
		{
			var text = new global::java.lang.StringBuilder().append(symbolData.getSubscribedSymbolString()).append(";").append(field1).append(";").append(field2)
				.append(";")
				.append(condition)
				.append(";")
				.append(math)
				.append(";")
				.append(value)
				.append(";")
				.append(conditionType)
				.append(";")
				.append(customMessageString)
				.toString();
			return text;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 190, 142, 167})]
		public override string toString()
		{
			if (global::java.lang.String.instancehelper_length(customMessageString) > 0)
			{
				return customMessageString;
			}
			return getCriteriaString();
		}
		
		public virtual bool isMutable()
		{
			return mutable;
		}
		
		public virtual void setMutable(bool isMutable)
		{
			// Routes the flag through an int before storing it; the stored value is the argument
			// unchanged.
			var num = isMutable ? 1 : 0;
			mutable = num != 0;
		}
		
		public virtual bool isAlwaysOn()
		{
			return alwaysOn;
		}
		
		public virtual void setAlwaysOn(bool isAlwaysOn)
		{
			var num = isAlwaysOn ? 1 : 0;
			alwaysOn = num != 0;
		}
		
		public virtual bool isPopupEnabled()
		{
			return popupEnabled;
		}
		
		public virtual void setPopupEnabled(bool isPopupEnabled)
		{
			var num = isPopupEnabled ? 1 : 0;
			popupEnabled = num != 0;
		}
		
		public virtual com.telnenix.fa.data.SymbolAttributeData getFieldAttribute1()
		{
			return fieldAttribute1;
		}
		
		// Setting this makes both criteria methods use this attribute instead of looking one up
		// from fieldID1.
		public virtual void setFieldAttribute1(com.telnenix.fa.data.SymbolAttributeData sad)
		{
			fieldAttribute1 = sad;
		}
		
		public virtual com.telnenix.fa.data.SymbolAttributeData getFieldAttribute2()
		{
			return fieldAttribute2;
		}
		
		public virtual void setFieldAttribute2(com.telnenix.fa.data.SymbolAttributeData fieldAttribute2)
		{
			this.fieldAttribute2 = fieldAttribute2;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1)]
		public virtual int compareTo(object obj)
		{
			return compareTo((com.telnenix.fa.data.alert.AlertDataModel)obj);
		}
		
		// Logger name shared with the static constructor.
		internal const global::System.String ALERTS_LOGGER_NAME = "com.telnenix.client.logger.alerts";
		
		private static global::org.slf4j.Logger logger;
		
		private const global::System.String EMPTY_STRING = "";
		
		private const global::System.String SEPARATOR = ";";
		
		private const global::System.String SPACE = " ";
		
		private global::com.telnenix.fa.data.SymbolData symbolData;
		
		private global::System.String field1;
		
		private global::System.String field2;
		
		private global::System.String condition;
		
		private global::System.String math;
		
		// Stores a fraction for percent rules (0.05 means 5%) and the plain parsed number
		// otherwise. Its runtime Number type varies with how it was last set.
		private global::java.lang.Number value;
		
		// Criteria layout selector; -1 by default, which produces "Not Available".
		private global::System.Int32 conditionType;
		
		private global::System.String alertTypeString;
		
		// Optional attribute that overrides the symbol lookup through fieldID1 in both criteria
		// methods.
		private global::com.telnenix.fa.data.SymbolAttributeData fieldAttribute1;
		
		private global::com.telnenix.fa.data.SymbolAttributeData fieldAttribute2;
		
		// Resolved from field1 by setField1 and set back to null by an empty argument. The symbol
		// attribute lookup and the high/low checks read it.
		private global::com.telnenix.fa.data.FieldID fieldID1;
		
		// Resolved from field2. The high and low checks require it to be null.
		private global::com.telnenix.fa.data.FieldID fieldID2;
		
		private global::com.telnenix.fa.data.alert.AlertActionSettings alertActionSettings;
		
		private global::System.Boolean alwaysOn;
		
		private global::System.Boolean popupEnabled;
		
		// Defaults to empty. When non-empty it replaces the criteria text in toString and is saved
		// as the last storage part.
		private global::System.String customMessageString;
		
		private global::System.Boolean mutable;
	}
}
