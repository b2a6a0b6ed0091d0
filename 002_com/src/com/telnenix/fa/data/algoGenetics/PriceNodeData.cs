/*
 * Models a price condition node that compares a market-data field of one symbol against either a
 * constant or a field of a second symbol, optionally adjusted by a math operator and offset. The
 * condition strings are set through setters or routed there by propertyChange, and getText renders
 * them as readable text. isMet evaluates the condition against SymbolData. It maps field names to
 * attribute IDs through two parallel static tables, which the static constructor builds from
 * localized resource strings. Names that match no entry are treated as literal numbers.
 */
using System;

namespace com.telnenix.fa.data.algoGenetics
{
	public class PriceNodeData : AGDataNode
	{
		/// <summary>
		/// These thirteen labels come from the resource bundle and serve both as display names and
		/// as the lookup keys that getPriceAttributeID matches against.
		/// </summary>
		private static string LAST_PRICE_STR;

		private static string LAST_SIZE_STR;

		private static string BID_PRICE_STR;

		private static string BID_SIZE_STR;

		private static string ASK_PRICE_STR;

		private static string ASK_SIZE_STR;

		private static string OPEN_STR;

		private static string HIGH_STR;

		private static string LOW_STR;

		private static string VOLUME_STR;

		private static string NET_STR;

		private static string PCLOSE_STR;

		private static string VWAP_STR;

		public const string NODE_NAME = "Price";

		public const string DEFAULT_SYMBOL = "$SYM";

		/// <summary>
		/// Parallel to PriceDataAttributeIds: the name at index i maps to the ID at the same index,
		/// so both arrays must be edited together and keep equal length.
		/// </summary>
		internal static string[] PriceDataNames;

		internal static int[] PriceDataAttributeIds;

		/// <summary>
		/// Holds one of AGDataNode.TypeNames. TypeNames[0] compares against a second field, and
		/// TypeNames[1] compares against the constant in value.
		/// </summary>
		private string fieldType;

		private string symbol1;

		private string field1;

		private string logic;

		private string symbol2;

		private string field2;

		private string value;

		private string math;

		private string offset;

		/// <summary>
		/// Empty; the static tables are built in the static constructor instead.
		/// </summary>
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Folds the base hash together with the same nine strings that equals compares, keeping
		/// hashCode consistent with equals.
		/// </summary>
		public override int hashCode()
		{
			int result = base.hashCode();
			result = 31 * result + ((this.symbol1 == null) ? 0 : global::java.lang.String.instancehelper_hashCode(this.symbol1));
			result = 31 * result + ((this.field1 == null) ? 0 : global::java.lang.String.instancehelper_hashCode(this.field1));
			result = 31 * result + ((this.symbol2 == null) ? 0 : global::java.lang.String.instancehelper_hashCode(this.symbol2));
			result = 31 * result + ((this.field2 == null) ? 0 : global::java.lang.String.instancehelper_hashCode(this.field2));
			result = 31 * result + ((this.fieldType == null) ? 0 : global::java.lang.String.instancehelper_hashCode(this.fieldType));
			result = 31 * result + ((this.logic == null) ? 0 : global::java.lang.String.instancehelper_hashCode(this.logic));
			result = 31 * result + ((this.math == null) ? 0 : global::java.lang.String.instancehelper_hashCode(this.math));
			result = 31 * result + ((this.offset == null) ? 0 : global::java.lang.String.instancehelper_hashCode(this.offset));
			result = 31 * result + ((this.value == null) ? 0 : global::java.lang.String.instancehelper_hashCode(this.value));
			return result;
		}

		public virtual void setFieldType(string type)
		{
			this.fieldType = type;
		}

		public virtual void setSymbol1(string symbol1)
		{
			// Symbols are stored in upper case, so equals and hashCode treat "abc" and "ABC"
			// alike; null passes through unchanged.
			this.symbol1 = ((symbol1 != null) ? global::java.lang.String.instancehelper_toUpperCase(symbol1) : symbol1);
		}

		public virtual void setField1(string field1)
		{
			this.field1 = field1;
		}

		public virtual void setLogic(string logic)
		{
			this.logic = logic;
		}

		public virtual void setSymbol2(string symbol2)
		{
			this.symbol2 = ((symbol2 != null) ? global::java.lang.String.instancehelper_toUpperCase(symbol2) : symbol2);
		}

		public virtual void setField2(string field2)
		{
			this.field2 = field2;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual void setMath(string math)
		{
			this.math = math;
		}

		public virtual void setOffset(string offset)
		{
			this.offset = offset;
		}

		/// <summary>
		/// Searches linearly with exact, case-sensitive equality against the localized names. For
		/// example, a name equal to PriceDataNames[3] returns 35. It returns -1 for no match and
		/// also for the blank first entry, whose ID is -1, and isMet treats -1 as "parse as a
		/// number".
		/// </summary>
		public static int getPriceAttributeID(string priceDataName)
		{
			for (int i = 0; i < PriceNodeData.PriceDataNames.Length; i++)
			{
				if (global::java.lang.String.instancehelper_equals(priceDataName, PriceNodeData.PriceDataNames[i]))
				{
					return PriceNodeData.PriceDataAttributeIds[i];
				}
			}
			return -1;
		}

		/// <summary>
		/// Builds text such as "$SYM field1 logic value" or "$SYM field1 logic $SYM field2", with "
		/// math offset" appended when both are non-blank. It returns null when field1 is missing,
		/// or when the chosen right operand (value or field2) is missing.
		/// </summary>
		public override string getText()
		{
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			if (this.field1 == null)
			{
				return null;
			}
			if (this.symbol1 != null && global::java.lang.String.instancehelper_length(this.symbol1) > 0)
			{
				stringBuffer.append(new global::java.lang.StringBuilder().append(this.symbol1).append(" ").toString());
			}
			stringBuffer.append(new global::java.lang.StringBuilder().append(this.field1).append(" ").append(this.logic).append(" ").toString());
			// A null fieldType is only logged. The text then ends after "field1 logic " with no
			// right operand, followed by any math part.
			if (this.fieldType == null)
			{
				this.log.error("No field type");
			}
			else
			{
				// Any type other than TypeNames[1], including unknown strings, is rendered as a
				// field-to-field comparison.
				if (global::java.lang.String.instancehelper_equals(this.fieldType, AGDataNode.TypeNames[1]))
				{
					if (this.value == null)
					{
						return null;
					}
					stringBuffer.append(this.value);
				}
				else
				{
					if (this.field2 == null)
					{
						return null;
					}
					if (this.symbol2 != null && global::java.lang.String.instancehelper_length(this.symbol2) > 0)
					{
						stringBuffer.append(new global::java.lang.StringBuilder().append(this.symbol2).append(" ").toString());
					}
					stringBuffer.append(this.field2);
				}
			}
			if (this.math != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(this.math)) > 0 && this.offset != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(this.offset)) > 0)
			{
				stringBuffer.append(new global::java.lang.StringBuilder().append(" ").append(this.math).append(" ").append(this.offset).toString());
			}
			return stringBuffer.toString();
		}

		/// <summary>
		/// AGDataNode.Initialize() must run first because stringBundle has to be ready before the
		/// getString calls below.
		/// </summary>
		static PriceNodeData()
		{
			AGDataNode.Initialize();
			PriceNodeData.LAST_PRICE_STR = AGDataNode.stringBundle.getString("PND_LastPrice");
			PriceNodeData.LAST_SIZE_STR = AGDataNode.stringBundle.getString("PND_LastSize");
			PriceNodeData.BID_PRICE_STR = AGDataNode.stringBundle.getString("PND_BidPrice");
			PriceNodeData.BID_SIZE_STR = AGDataNode.stringBundle.getString("PND_BidSize");
			PriceNodeData.ASK_PRICE_STR = AGDataNode.stringBundle.getString("PND_AskPrice");
			PriceNodeData.ASK_SIZE_STR = AGDataNode.stringBundle.getString("PND_AskSize");
			PriceNodeData.OPEN_STR = AGDataNode.stringBundle.getString("PND_Open");
			PriceNodeData.HIGH_STR = AGDataNode.stringBundle.getString("PND_High");
			PriceNodeData.LOW_STR = AGDataNode.stringBundle.getString("PND_Low");
			PriceNodeData.VOLUME_STR = AGDataNode.stringBundle.getString("PND_Volume");
			PriceNodeData.NET_STR = AGDataNode.stringBundle.getString("PND_Net");
			PriceNodeData.PCLOSE_STR = AGDataNode.stringBundle.getString("PND_PClose");
			PriceNodeData.VWAP_STR = AGDataNode.stringBundle.getString("PND_VWAP");
			// Index 0 is a single space paired with ID -1, so choosing it behaves like an unknown
			// name in getPriceAttributeID.
			PriceNodeData.PriceDataNames = new string[]
			{
				" ",
				PriceNodeData.LAST_PRICE_STR,
				PriceNodeData.LAST_SIZE_STR,
				PriceNodeData.BID_PRICE_STR,
				PriceNodeData.BID_SIZE_STR,
				PriceNodeData.ASK_PRICE_STR,
				PriceNodeData.ASK_SIZE_STR,
				PriceNodeData.OPEN_STR,
				PriceNodeData.HIGH_STR,
				PriceNodeData.LOW_STR,
				PriceNodeData.VOLUME_STR,
				PriceNodeData.NET_STR,
				PriceNodeData.PCLOSE_STR,
				PriceNodeData.VWAP_STR
			};
			PriceNodeData.PriceDataAttributeIds = new int[]
			{
				-1,
				116,
				3842,
				35,
				112,
				34,
				103,
				111,
				104,
				108,
				118,
				3845,
				121,
				3858
			};
		}

		/// <summary>
		/// Defaults to a field-comparison type, both symbols "$SYM", LogicOperators[1], and value
		/// and offset "0". field1, field2 and math stay null, so getText returns null until field1
		/// is set.
		/// </summary>
		public PriceNodeData() : base("Price", AGNodeType.ConditionInstance)
		{
			this.fieldType = AGDataNode.TypeNames[0];
			this.symbol1 = "$SYM";
			this.logic = AGDataNode.LogicOperators[1];
			this.symbol2 = "$SYM";
			this.value = "0";
			this.offset = "0";
		}

		public virtual string getField1()
		{
			return this.field1;
		}

		public virtual string getField2()
		{
			return this.field2;
		}

		public virtual string getLogic()
		{
			return this.logic;
		}

		public virtual string getMath()
		{
			return this.math;
		}

		public virtual string getOffset()
		{
			return this.offset;
		}

		public virtual string getSymbol1()
		{
			return this.symbol1;
		}

		public virtual string getSymbol2()
		{
			return this.symbol2;
		}

		public virtual string getFieldType()
		{
			return this.fieldType;
		}

		public virtual string getValue()
		{
			return this.value;
		}

		/// <summary>
		/// Dispatches on the event's property name to the matching setter and logs each change;
		/// names not handled here go to the base class. New values are cast to string, and symbols
		/// pass through the setters, which upper-case them.
		/// </summary>
		public override void propertyChange(global::java.beans.PropertyChangeEvent evt)
		{
			if (global::java.lang.String.instancehelper_equals(evt.getPropertyName(), "fieldType"))
			{
				this.log.debug(new global::java.lang.StringBuilder().append(this.hashCode()).append(" property change, ").append(evt.getPropertyName()).append("= ").append((object)evt.getNewValue()).toString());
				this.setFieldType((string)evt.getNewValue());
				return;
			}
			if (global::java.lang.String.instancehelper_equals(evt.getPropertyName(), "symbol1"))
			{
				this.log.debug(new global::java.lang.StringBuilder().append(this.hashCode()).append(" property change, ").append(evt.getPropertyName()).append("= ").append((object)evt.getNewValue()).toString());
				this.setSymbol1((string)evt.getNewValue());
				return;
			}
			if (global::java.lang.String.instancehelper_equals(evt.getPropertyName(), "field1"))
			{
				this.log.debug(new global::java.lang.StringBuilder().append(this.hashCode()).append(" property change, ").append(evt.getPropertyName()).append("= ").append((object)evt.getNewValue()).toString());
				this.setField1((string)evt.getNewValue());
				return;
			}
			if (global::java.lang.String.instancehelper_equals(evt.getPropertyName(), "logic"))
			{
				this.log.debug(new global::java.lang.StringBuilder().append(this.hashCode()).append(" property change, ").append(evt.getPropertyName()).append("= ").append((object)evt.getNewValue()).toString());
				this.setLogic((string)evt.getNewValue());
				return;
			}
			if (global::java.lang.String.instancehelper_equals(evt.getPropertyName(), "symbol2"))
			{
				this.log.debug(new global::java.lang.StringBuilder().append(this.hashCode()).append(" property change, ").append(evt.getPropertyName()).append("= ").append((object)evt.getNewValue()).toString());
				this.setSymbol2((string)evt.getNewValue());
				return;
			}
			if (global::java.lang.String.instancehelper_equals(evt.getPropertyName(), "field2"))
			{
				this.log.debug(new global::java.lang.StringBuilder().append(this.hashCode()).append(" property change, ").append(evt.getPropertyName()).append("= ").append((object)evt.getNewValue()).toString());
				this.setField2((string)evt.getNewValue());
				return;
			}
			if (global::java.lang.String.instancehelper_equals(evt.getPropertyName(), "value"))
			{
				this.log.debug(new global::java.lang.StringBuilder().append(this.hashCode()).append(" property change, ").append(evt.getPropertyName()).append("= ").append((object)evt.getNewValue()).toString());
				this.setValue((string)evt.getNewValue());
				return;
			}
			if (global::java.lang.String.instancehelper_equals(evt.getPropertyName(), "math"))
			{
				this.log.debug(new global::java.lang.StringBuilder().append(this.hashCode()).append(" property change, ").append(evt.getPropertyName()).append("= ").append((object)evt.getNewValue()).toString());
				this.setMath((string)evt.getNewValue());
				return;
			}
			if (global::java.lang.String.instancehelper_equals(evt.getPropertyName(), "offset"))
			{
				this.log.debug(new global::java.lang.StringBuilder().append(this.hashCode()).append(" property change, ").append(evt.getPropertyName()).append("= ").append((object)evt.getNewValue()).toString());
				this.setOffset((string)evt.getNewValue());
				return;
			}
			base.propertyChange(evt);
		}

		/// <summary>
		/// field1 resolves to a market-data value for symbolData1 when it names a known price
		/// field; otherwise it is parsed as a literal number. The right operand is value for the
		/// constant type, or field2 resolved against symbolData2. When fieldType matches neither
		/// type name, the result is false.
		/// </summary>
		public virtual bool isMet(SymbolData symbolData1, SymbolData symbolData2)
		{
			int num = 0;
			if (symbolData1 == null)
			{
				// Only symbolData1 is checked; symbolData2 is read only in the field branch, when
				// field2 names a known price field.
				throw new AGEvaluationException("Symbol data for first field required");
			}
			int priceAttributeID = PriceNodeData.getPriceAttributeID(this.translateMacro(this.field1));
			double num2;
			if (priceAttributeID == -1)
			{
				// This parse is not wrapped in a try block, so a non-numeric, unknown field1
				// propagates the parse exception unchanged.
				num2 = (double)global::java.lang.Double.parseDouble(this.translateMacro(this.field1));
			}
			else
			{
				num2 = (double)this.getMarketDataValue(priceAttributeID, symbolData1);
			}
			this.log.debug(new global::java.lang.StringBuilder().append("Field 1 value: ").append(num2).toString());
			double num3;
			if (global::java.lang.String.instancehelper_equals(this.fieldType, AGDataNode.TypeNames[1]))
			{
				// In the constant branch, value must parse as a number or an
				// IllegalArgumentException is thrown.
				try
				{
					num3 = (double)global::java.lang.Double.parseDouble(this.translateMacro(this.value));
				}
				catch (global::System.Exception)
				{
					throw new global::java.lang.IllegalArgumentException("Expecting number for Value1");
				}
				// Here math is passed to doLogic as a second operator with the parsed offset. The
				// condition holds only when field1 passes both logic against value and math
				// against offset.
				if (this.math != null && global::java.lang.String.instancehelper_length(this.math) > 0)
				{
					double num4;
					try
					{
						num4 = (double)global::java.lang.Double.parseDouble(this.translateMacro(this.offset));
					}
					catch (global::System.Exception)
					{
						throw new global::java.lang.IllegalArgumentException("Expecting number for Value2");
					}
					num = ((AGDataNode.doLogic(this.logic, num2, num3) && AGDataNode.doLogic(this.math, num2, num4)) ? 1 : 0);
				}
				else
				{
					num = ((AGDataNode.doLogic(this.logic, num2, num3)) ? 1 : 0);
				}
			}
			else if (global::java.lang.String.instancehelper_equals(this.fieldType, AGDataNode.TypeNames[0]))
			{
				// In the field branch, field2 may also be a literal number when it matches no
				// price name.
				priceAttributeID = PriceNodeData.getPriceAttributeID(this.translateMacro(this.field2));
				if (priceAttributeID == -1)
				{
					num3 = (double)global::java.lang.Double.parseDouble(this.translateMacro(this.field2));
				}
				else
				{
					num3 = (double)this.getMarketDataValue(priceAttributeID, symbolData2);
				}
				this.log.debug(new global::java.lang.StringBuilder().append("Field 2 value: ").append(num3).toString());
				// Both math and offset must be non-blank after trimming. doArithmetic then adjusts
				// the right operand, receiving offset as translated text rather than as a parsed
				// number.
				if (this.math != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(this.math)) > 0 && this.offset != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(this.offset)) > 0)
				{
					num3 = (double)AGDataNode.doArithmetic(this.math, num3, this.translateMacro(this.offset));
				}
				num = ((AGDataNode.doLogic(this.logic, num2, num3)) ? 1 : 0);
			}
			// getText is called only for the log message and may return null here.
			this.log.debug(new global::java.lang.StringBuilder().append("Evaluation: ").append(this.getText()).append("?: ").append(num != 0).toString());
			return num != 0;
		}

		public static string[] getMarketData()
		{
			return PriceNodeData.PriceDataNames;
		}

		/// <summary>
		/// Adds the subscribe-to-market-data and evaluate-on-market-data-update actions to the
		/// node's action mask.
		/// </summary>
		internal override void initializeActionMask(global::java.util.EnumSet actionMask)
		{
			actionMask.add(AGNodeAction.SubscribeToMarketDataInstance);
			actionMask.add(AGNodeAction.EvaluateOnMarketDataUpdateInstance);
		}

		/// <summary>
		/// base.equals decides first. Then otherObject must be a PriceNodeData and all nine strings
		/// must match null-safely, with checking stopping at the first mismatch.
		/// </summary>
		public override bool equals(object otherObject)
		{
			if (this == otherObject)
			{
				return true;
			}
			bool flag = base.equals(otherObject);
			if (flag)
			{
				if (!(otherObject is PriceNodeData))
				{
					flag = false;
				}
				else
				{
					PriceNodeData priceNodeData = (PriceNodeData)otherObject;
					flag = ((this.symbol1 != null) ? global::java.lang.String.instancehelper_equals(this.symbol1, priceNodeData.symbol1) : (priceNodeData.symbol1 == null));
					if (flag)
					{
						flag = ((this.field1 != null) ? global::java.lang.String.instancehelper_equals(this.field1, priceNodeData.field1) : (priceNodeData.field1 == null));
					}
					if (flag)
					{
						flag = ((this.symbol2 != null) ? global::java.lang.String.instancehelper_equals(this.symbol2, priceNodeData.symbol2) : (priceNodeData.symbol2 == null));
					}
					if (flag)
					{
						flag = ((this.field2 != null) ? global::java.lang.String.instancehelper_equals(this.field2, priceNodeData.field2) : (priceNodeData.field2 == null));
					}
					if (flag)
					{
						flag = ((this.fieldType != null) ? global::java.lang.String.instancehelper_equals(this.fieldType, priceNodeData.fieldType) : (priceNodeData.fieldType == null));
					}
					if (flag)
					{
						flag = ((this.logic != null) ? global::java.lang.String.instancehelper_equals(this.logic, priceNodeData.logic) : (priceNodeData.logic == null));
					}
					if (flag)
					{
						flag = ((this.math != null) ? global::java.lang.String.instancehelper_equals(this.math, priceNodeData.math) : (priceNodeData.math == null));
					}
					if (flag)
					{
						flag = ((this.offset != null) ? global::java.lang.String.instancehelper_equals(this.offset, priceNodeData.offset) : (priceNodeData.offset == null));
					}
					if (flag)
					{
						flag = ((this.value != null) ? global::java.lang.String.instancehelper_equals(this.value, priceNodeData.value) : (priceNodeData.value == null));
					}
				}
			}
			return flag;
		}

		/// <summary>
		/// Returns the same array instance as getMarketData, so a caller that modifies it changes
		/// the table that getPriceAttributeID searches.
		/// </summary>
		public static string[] marketData
		{
			get
			{
				return PriceNodeData.PriceDataNames;
			}
		}

		/// <summary>
		/// Returns the live ID array; changing it alters the IDs that getPriceAttributeID returns.
		/// </summary>
		public static int[] marketDataAttributeIDs
		{
			get
			{
				return PriceNodeData.PriceDataAttributeIds;
			}
		}
	}
}
