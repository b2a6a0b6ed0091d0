using System;
using System.Text;
using com.telnenix.fa.data.cos;
using javax.swing.tree;
using org.jdom;
using java.text;
using org.slf4j;

namespace com.telnenix.fa.data.cos
{
	public class COSTrigger:COStrategyElement
	{
		/// <summary>
		/// The formatter is created per instance; NumberFormat is not thread-safe, so sharing one
		/// across triggers would need locking.
		/// </summary>
		private void  InitBlock()
		{
			formatter = NumberFormat.getInstance();
		}
		
		private COStrategy strategy;
		private bool economicIndicator1;
		private string symbol1;
		private string dataElement1;
		private string economicIndicatorField1;
		private bool economicIndicator2;
		private int threshold;
		private string symbol2;
		private string dataElement2;
		private string economicIndicatorField2;
		private string math1;
		private string math2;
		private string value1;
		private string value2;
		private NumberFormat formatter;
		private int thresholdCount;
		internal Logger evalLog;
		internal Logger modelLog;
		internal Logger storeLog;
		
		// element and attribute names, not to be localized
		protected internal new const string KEY_PREFIX = "Trigger";
		protected internal const string COSTRIGGER_LID = "COSTrigger";
		protected internal const string COSTRIGGER_STRATEGY_LID = "strategy";
		protected internal const string COSTRIGGER_ECON_IND_1_LID = "isEconomicIndicator1";
		protected internal const string COSTRIGGER_SYMBOL_1_LID = "symbol1";
		protected internal const string COSTRIGGER_DATA_ELEMENT_1_LID = "dataElement1";
		protected internal const string COSTRIGGER_ECON_IND_FIELD_1_LID = "economicIndicatorField1";
		protected internal const string COSTRIGGER_THRESHOLD_LID = "threshold";
		protected internal const string COSTRIGGER_ECON_IND_2_LID = "isEconomicIndicator2";
		protected internal const string COSTRIGGER_SYMBOL_2_LID = "symbol2";
		protected internal const string COSTRIGGER_DATA_ELEMENT_2_LID = "dataElement2";
		protected internal const string COSTRIGGER_ECON_IND_FIELD_2_LID = "economicIndicatorField2";
		protected internal const string COSTRIGGER_MATH_1_LID = "math1";
		protected internal const string COSTRIGGER_MATH_2_LID = "math2";
		protected internal const string COSTRIGGER_VALUE_1_LID = "value1";
		protected internal const string COSTRIGGER_VALUE_2_LID = "value2";
		
		/// <summary> get the element as XML</summary>
		/// <returns> String containing the element as XML
		/// </returns>
		public override string getAsXML(string indent)
		{
			var sb = new java.lang.StringBuffer();
			var node = COSModel.getNode(getKey());
			sb.append(indent + "<" + COSTRIGGER_LID + " ");
			sb.append("version=\"1.0\" ");
			if (getParent() != null)
			{
				sb.append("parent=\"" + getParent().getKey() + "\" ");
			}
			sb.append("conjunction=\"" + java.lang.String.valueOf((object) getConjunction()) + "\" ");
			sb.append("childNum=\"" + getChildNum() + "\" ");
			if (node != null)
			{
				sb.append("childCount=\"" + node.getChildCount() + "\">\r\n");
			}
			// The values are passed as-is, so null getters reach appendElement unchanged.
			COStrategyElement.appendElement(sb, indent + indent, COSELEMENT_KEY_LID, getKey());
			COStrategyElement.appendElement(sb, indent + indent, COSTRIGGER_ECON_IND_1_LID, java.lang.String.valueOf(isEconomicIndicator1()));
			COStrategyElement.appendElement(sb, indent + indent, COSTRIGGER_SYMBOL_1_LID, getSymbol1());
			COStrategyElement.appendElement(sb, indent + indent, COSTRIGGER_DATA_ELEMENT_1_LID, getDataElement1());
			COStrategyElement.appendElement(sb, indent + indent, COSTRIGGER_ECON_IND_FIELD_1_LID, getEconomicIndicatorField1());
			COStrategyElement.appendElement(sb, indent + indent, COSTRIGGER_THRESHOLD_LID, java.lang.String.valueOf(getThreshold()));
			COStrategyElement.appendElement(sb, indent + indent, COSTRIGGER_ECON_IND_2_LID, java.lang.String.valueOf(isEconomicIndicator2()));
			COStrategyElement.appendElement(sb, indent + indent, COSTRIGGER_SYMBOL_2_LID, getSymbol2());
			COStrategyElement.appendElement(sb, indent + indent, COSTRIGGER_DATA_ELEMENT_2_LID, getDataElement2());
			COStrategyElement.appendElement(sb, indent + indent, COSTRIGGER_ECON_IND_FIELD_2_LID, getEconomicIndicatorField2());
			COStrategyElement.appendElement(sb, indent + indent, COSTRIGGER_MATH_1_LID, convertMathToHTML(getMath1()));
			COStrategyElement.appendElement(sb, indent + indent, COSTRIGGER_MATH_2_LID, convertMathToHTML(getMath2()));
			COStrategyElement.appendElement(sb, indent + indent, COSTRIGGER_VALUE_1_LID, getValue1());
			COStrategyElement.appendElement(sb, indent + indent, COSTRIGGER_VALUE_2_LID, getValue2());
			sb.append(indent + "</" + COSTRIGGER_LID + ">\r\n");
			return sb.toString();
		}
		
		public COSTrigger()
		{
			InitBlock();
			evalLog = LoggerFactory.getLogger("ds.contingent.evaluate");
			modelLog = LoggerFactory.getLogger("ds.contingent.model");
			storeLog = LoggerFactory.getLogger("ds.contingent.store");
		}
		
		/// <summary> load from the element</summary>
		/// <param name="e">JDOM element containing the values
		/// 
		/// </param>
		public override void  loadFromElement(Element e)
		{
			// Any failure, including a wrong element name or version, is printed and swallowed,
			// leaving the trigger partly loaded.
			try
			{
				if (!string.Equals(e.getName(), COSTRIGGER_LID))
				{
					throw new java.lang.IllegalArgumentException("Expecting element named COSTrigger, received= " + e.getName());
				}
				
				string version = e.getAttribute(COSELEMENT_VERSION_LID).getValue();
				if (!string.Equals(version, "1.0"))
				{
					throw new java.lang.IllegalArgumentException("Unsupported version= " + version);
				}
				
				// The parent must be resolved before the key, because a trigger not yet in the
				// model is inserted under this parent as its last child.
				DefaultMutableTreeNode parentNode = null;
				if (e.getAttribute(COSELEMENT_PARENT_LID) != null)
				{
					string parentKey = e.getAttribute(COSELEMENT_PARENT_LID).getValue();
					parentNode = COSModel.getNode(parentKey);
					if (parentNode == null)
					{
						throw new java.lang.IllegalArgumentException("Parent node not found= " + parentKey);
					}
					setParent((COStrategyElement) parentNode.getUserObject());

					// The strategy is set only for a direct strategy parent; a trigger inside a
					// group keeps whatever strategy it already had.
					if (getParent() is COStrategy)
					{
						setStrategy((COStrategy) parentNode.getUserObject());
					}
				}
				
				setChildNum(e.getAttribute(COSELEMENT_CHILD_NUM_LID).getIntValue());
				setConjunction(COStrategyElement.Conjunction.valueOf(e.getAttribute(COSELEMENT_CONJUNCTION_LID).getValue()));
				
				setKey(e.getChild(COSELEMENT_KEY_LID).getValue());
				var node = COSModel.getNode(getKey());
				// An existing node is reused by replacing its user object and re-registering the
				// trigger under its key, so reloading does not duplicate the tree node.
				if (node == null)
				{
					COSModel.insertNodeInto(this, parentNode, parentNode.getChildCount());
				}
				else
				{
					node.setUserObject(this);
					COSModel.getTriggers().put(getKey(), this);
				}
				
				string value = e.getChild(COSTRIGGER_ECON_IND_1_LID).getValue();
				setEconomicIndicator1(false);
				// Any value other than "true", in any case, loads as false.
				if (value != null && string.Equals(value, "true", StringComparison.OrdinalIgnoreCase))
				{
					setEconomicIndicator1(true);
				}
				setDataElement1(getElementValue(e, COSTRIGGER_DATA_ELEMENT_1_LID));
				// Only one of the indicator field or the symbol is read per operand; the other
				// field keeps its previous value.
				if (isEconomicIndicator1())
				{
					setEconomicIndicatorField1(getElementValue(e, COSTRIGGER_ECON_IND_FIELD_1_LID));
				}
				else
				{
					setSymbol1(getElementValue(e, COSTRIGGER_SYMBOL_1_LID));
				}
				setThreshold(java.lang.Integer.parseInt(getElementValue(e, COSTRIGGER_THRESHOLD_LID)));
				// Operators are stored with < and > escaped, so they are unescaped here to match
				// getAsXML.
				setMath1(convertHTMLToMath(getElementValue(e, COSTRIGGER_MATH_1_LID)));
				setValue1(getElementValue(e, COSTRIGGER_VALUE_1_LID));
				
				value = e.getChild(COSTRIGGER_ECON_IND_2_LID).getValue();
				setEconomicIndicator2(false);
				if (value != null && string.Equals(value, "true", StringComparison.OrdinalIgnoreCase))
				{
					setEconomicIndicator2(true);
				}
				setDataElement2(getElementValue(e, COSTRIGGER_DATA_ELEMENT_2_LID));
				if (isEconomicIndicator2())
				{
					setEconomicIndicatorField2(getElementValue(e, COSTRIGGER_ECON_IND_FIELD_2_LID));
				}
				else
				{
					setSymbol2(getElementValue(e, COSTRIGGER_SYMBOL_2_LID));
				}
				setMath2(convertHTMLToMath(getElementValue(e, COSTRIGGER_MATH_2_LID)));
				setValue2(getElementValue(e, COSTRIGGER_VALUE_2_LID));
			}
			catch (Exception ex)
			{
				java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
		}
		
		// getter and setter methods
		
		/// <summary> get the symbol</summary>
		/// <returns> String containing the symbol
		/// </returns>
		public virtual string getSymbol1()
		{
			return symbol1;
		}
		
		/// <summary> get the symbol</summary>
		/// <returns> String containing the symbol
		/// </returns>
		public virtual string getSymbol2()
		{
			return symbol2;
		}
		
		/// <summary> get whether is economic indicator</summary>
		/// <returns> boolean containing whether is economic indicator
		/// </returns>
		public virtual bool isEconomicIndicator1()
		{
			return economicIndicator1;
		}
		
		/// <summary> get whether is economic indicator</summary>
		/// <returns> boolean containing whether is economic indicator
		/// </returns>
		public virtual bool isEconomicIndicator2()
		{
			return economicIndicator2;
		}
		
		/// <summary> get the data element</summary>
		/// <returns> String containing the data element
		/// </returns>
		public virtual string getDataElement1()
		{
			return dataElement1;
		}
		
		/// <summary> get the economic indicator field</summary>
		/// <returns> String containing the economic indicator field
		/// </returns>
		public virtual string getEconomicIndicatorField1()
		{
			return economicIndicatorField1;
		}
		
		/// <summary> get the data element</summary>
		/// <returns> String containing the data element
		/// </returns>
		public virtual string getDataElement2()
		{
			return dataElement2;
		}
		
		/// <summary> get the economic indicator field</summary>
		/// <returns> String containing the economic indicator field
		/// </returns>
		public virtual string getEconomicIndicatorField2()
		{
			return economicIndicatorField2;
		}
		
		/// <summary> set the key</summary>
		public virtual void  setKey()
		{
			key = ":" + getChildNum();
			COStrategyElement p = getParent();
			while (p != null)
			{
				if (p is COStrategy)
				{
					key = getStrategy().getKey() + ":" + KEY_PREFIX + key;
					break;
				}
				key = ":" + p.getChildNum() + key;
				p = p.getParent();
			}
		}
		
		/// <summary> return the String representation
		/// 
		/// </summary>
		/// <param name="useHTML">
		/// </param>
		/// <returns> String containing the String representation
		/// </returns>
		public virtual string toString(bool useHTML)
		{
			var sb = new System.Text.StringBuilder();
			if (getConjunction() != null)
			{
				sb.Append(getConjunction() + " ");
			}
			for (int i = 0; i < getOpenGroupCount(); i++)
			{
				sb.Append(" ( ");
			}
			// The symbol is shown only for a market-data first operand; an indicator is described
			// by the model instead.
			if (!isEconomicIndicator1())
			{
				sb.Append(getSymbol1() + " ");
			}
			if (dataElement2 == null)
			{
				string math1Str = "is " + convertMathToEnglish(getMath1());

				if (isEconomicIndicator1())
				{
					sb.Append(COSModel.getEconomicIndicatorDescription(getDataElement1(), getEconomicIndicatorField1()));
					sb.Append(" " + math1Str + " " + getValue1());
				}
				else
				{
					sb.Append(getDataElement1() + " " + math1Str + " " + getValue1());
				}
				if (getMath2() != null && getMath2().Trim().Length > 0)
				{
					string math2Str = convertMathToEnglish(getMath2());
					sb.Append(" and " + math2Str + " " + getValue2());
				}
			}
			else
			{
				string math1Str = "is " + convertMathToEnglish(getMath1());
				if (isEconomicIndicator1())
				{
					sb.Append(COSModel.getEconomicIndicatorDescription(getDataElement1(), getEconomicIndicatorField1()));
					sb.Append(" " + math1Str + " ");
				}
				else
				{
					sb.Append(getDataElement1() + " " + math1Str + " ");
				}
				if (isEconomicIndicator2())
				{
					sb.Append(COSModel.getEconomicIndicatorDescription(getDataElement2(), getEconomicIndicatorField2()));
				}
				else
				{
					sb.Append(getSymbol2() + " ");
					sb.Append(getDataElement2());
				}
				if (getMath2() != null && getMath2().Trim().Length > 0)
				{
					string math2Str = convertMathToEnglish(getMath2());
					sb.Append(" " + math2Str + " " + getValue1());
				}
			}
			for (int i = 0; i < getCloseGroupCount(); i++)
			{
				sb.Append(" ) ");
			}
			return sb.ToString();
		}
		
		/// <summary> get math symbol 1</summary>
		/// <returns> String containing math symbol 1
		/// </returns>
		public virtual string getMath1()
		{
			return math1;
		}
		
		/// <summary> convert a mathematical operator to a descriptive term
		/// 
		/// </summary>
		/// <param name="math">mathematical operator
		/// 
		/// </param>
		/// <returns> English language descriptive term for the mathematical operator
		/// </returns>
		public virtual string convertMathToEnglish(string math)
		{
			if (math == null)
			{
				return math;
			}
			if (string.Equals(math, ">"))
				return "greater than";
			if (string.Equals(math, ">="))
				return "greater than or equal to";
			if (string.Equals(math, "<"))
				return "less than";
			if (string.Equals(math, "<="))
				return "less than or equal to";
			if (string.Equals(math, "="))
				return "equal to";
			if (string.Equals(math, "<>"))
				return "not equal to";
			if (string.Equals(math, "+"))
				return "plus";
			if (string.Equals(math, "-"))
				return "minus";
			if (string.Equals(math, "/"))
				return "divided by";
			if (string.Equals(math, "*"))
				return "multiplied by";
			return math;
		}
		
		/// <summary> get value 1</summary>
		/// <returns> String containing value 1
		/// </returns>
		public virtual string getValue1()
		{
			return value1;
		}
		
		/// <summary> get math symbol 2</summary>
		/// <returns> String containing math symbol 2
		/// </returns>
		public virtual string getMath2()
		{
			return math2;
		}
		
		/// <summary> get value 2</summary>
		/// <returns> String containing value 2
		/// </returns>
		public virtual string getValue2()
		{
			return value2;
		}
		
		/// <summary> determine whether the condition defined by the provided operator and values is met
		/// 
		/// </summary>
		/// <param name="operator">trigger code operators
		/// 
		/// </param>
		/// <param name="value">
		/// 
		/// </param>
		/// <returns> true if condition is met
		/// </returns>
		/// <exception cref="com.telnenix.fa.data.cos.IllegalTriggerConditionException"></exception>
		public virtual bool isConditionMet(string @operator, double value, double condition)
		{
			// Each operator fires only when its comparison holds. A recognised operator whose
			// comparison fails falls through to return false.
			if (@operator.Equals(">") && value > condition)
			{
				return true;
			}
			
			if (@operator.Equals("<") && value < condition)
			{
				return true;
			}
			
			if (@operator.Equals(">=") && value >= condition)
			{
				return true;
			}
			
			if (@operator.Equals("<=") && value <= condition)
			{
				return true;
			}
			
			if (@operator.Equals("=") && value == condition)
			{
				return true;
			}
			
			if (@operator.Equals("<>") && value != condition)
			{
				return true;
			}
			
			// Spaces around the operator stop partial matches, so ">" does not match inside ">=".
			// Only an operator outside the six comparisons throws.
			if (" > < >= <= = <> ".IndexOf(" " + @operator + " ", StringComparison.Ordinal) < 0)
			{
				throw new IllegalTriggerConditionException("Unsupported logical operator: " + @operator);
			}
			
			return false;
		}
		
		/// <summary>
		/// Requires the condition to hold repeatedly before firing. Each hit increments the
		/// counter, and each miss decrements it by one down to zero, not back to zero at once.
		/// Example with threshold 3: hit, hit gives false at counts 1 and 2; the third hit reaches
		/// 3 and returns true. Later hits keep firing, since the counter is never reset after
		/// firing.
		/// </summary>
		private bool checkThreshold(bool conditionMet)
		{
			var ok = conditionMet;
			// if we're using a threshold filter then test it out
			if (symbol1 != null)
			{
				if (ok)
				{
					// A threshold of 0 or 1 lets the first hit fire.
					if (++thresholdCount < threshold)
						ok = false;
				}
				else if (thresholdCount > 0)
					thresholdCount--;
			}
			return ok;
		}
		
		/// <summary> perform arithmetic on the values returning a value
		/// 
		/// </summary>
		/// <param name="operator">operator
		/// 
		/// </param>
		/// <param name="value">value1
		/// 
		/// </param>
		/// <param name="condition">value2
		/// 
		/// </param>
		/// <returns> double performs arithmetic (e.g. value1 + value2) on the provided values and returns the result
		/// </returns>
		/// <exception cref="com.telnenix.fa.data.cos.IllegalTriggerConditionException"></exception>
		public virtual double doArithmetic(string @operator, double value, double condition)
		{
			// Division by zero follows double arithmetic and yields infinity or NaN instead of
			// throwing; comparisons against NaN are false, except "<>", which is true.
			if (@operator.Equals("+"))
			{
				return value + condition;
			}
			if (@operator.Equals("-"))
			{
				return value - condition;
			}
			if (@operator.Equals("*"))
			{
				return value * condition;
			}
			if (@operator.Equals("/"))
			{
				return value / condition;
			}
			
			throw new IllegalTriggerConditionException("Unsupported arithmetic operator: " + @operator);
		}
		
		/// <summary> override to string as String representation</summary>
		/// <returns> String containing the String representation
		/// </returns>
		public override string toString()
		{
			return toString(false);
		}
		
		/// <summary> get the strategy</summary>
		/// <returns> COStrategy containing the strategy
		/// </returns>
		public virtual COStrategy getStrategy()
		{
			return strategy;
		}
		
		/// <summary> get the threshold</summary>
		/// <returns> int containing the threshold
		/// </returns>
		public virtual int getThreshold()
		{
			return threshold;
		}
		
		/// <summary> convert a mathematical operator to HTML code
		/// 
		/// </summary>
		/// <param name="math">mathematical operator
		/// 
		/// </param>
		/// <returns> HTML code for the mathematical operator
		/// </returns>
		public virtual string convertMathToHTML(string math)
		{
			if (math == null)
			{
				return math;
			}
			if (string.Equals(math, ">"))
				return "&gt;";
			if (string.Equals(math, ">="))
				return "&gt;=";
			if (string.Equals(math, "<"))
				return "&lt;";
			if (string.Equals(math, "<="))
				return "&lt;=";
			if (string.Equals(math, "<>"))
				return "&lt;&gt;";
			return math;
		}
		
		/// <summary> set the strategy</summary>
		/// <param name="strategy">COStrategy containing the strategy
		/// 
		/// </param>
		public virtual void  setStrategy(COStrategy strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary> set whether is economic indicator</summary>
		/// <param name="isEconomicIndicator">boolean containing whether is economic indicator
		/// 
		/// </param>
		public virtual void  setEconomicIndicator1(bool isEconomicIndicator)
		{
			economicIndicator1 = isEconomicIndicator;
		}
		
		/// <summary> set the data element</summary>
		/// <param name="dataElement">String containing the data element
		/// 
		/// </param>
		public virtual void  setDataElement1(string dataElement)
		{
			dataElement1 = dataElement;
		}
		
		/// <summary> set the economic indicator field</summary>
		/// <param name="economicIndicatorField1">String containing the economic indicator field
		/// 
		/// </param>
		public virtual void  setEconomicIndicatorField1(string economicIndicatorField1)
		{
			this.economicIndicatorField1 = economicIndicatorField1;
		}
		
		/// <summary> set the symbol</summary>
		/// <param name="symbol">String containing the symbol
		/// 
		/// </param>
		public virtual void  setSymbol1(string symbol)
		{
			symbol1 = symbol;
		}
		
		/// <summary> set the threshold</summary>
		/// <param name="threshold">int containing the threshold
		/// 
		/// </param>
		public virtual void  setThreshold(int threshold)
		{
			this.threshold = threshold;
		}
		
		/// <summary> convert HTML code to a mathematical operator
		/// 
		/// </summary>
		/// <param name="math">HTML code
		/// 
		/// </param>
		/// <returns> mathematical operator for the HTML code
		/// </returns>
		public virtual string convertHTMLToMath(string math)
		{
			if (math == null)
			{
				return math;
			}
			if (string.Equals(math, "&gt;"))
				return ">";
			if (string.Equals(math, "&gt;="))
				return ">=";
			if (string.Equals(math, "&lt;"))
				return "<";
			if (string.Equals(math, "&lt;="))
				return "<=";
			if (string.Equals(math, "&lt;&gt;"))
				return "<>";
			return math;
		}
		
		/// <summary> set math 1</summary>
		/// <param name="math1">String containing math 1
		/// 
		/// </param>
		public virtual void  setMath1(string math1)
		{
			this.math1 = math1;
		}
		
		/// <summary> set value 1</summary>
		/// <param name="value1">String containing value 1
		/// 
		/// </param>
		public virtual void  setValue1(string value1)
		{
			this.value1 = value1;
		}
		
		/// <summary> set whether is economic indicator</summary>
		/// <param name="isEconomicIndicator">boolean containing whether is economic indicator
		/// 
		/// </param>
		public virtual void  setEconomicIndicator2(bool isEconomicIndicator)
		{
			economicIndicator2 = isEconomicIndicator;
		}
		
		/// <summary> set the data element</summary>
		/// <param name="dataElement">String containing the data element
		/// 
		/// </param>
		public virtual void  setDataElement2(string dataElement)
		{
			dataElement2 = dataElement;
		}
		
		/// <summary> set the economic indicator field</summary>
		/// <param name="economicIndicatorField2">String containing the economic indicator field
		/// 
		/// </param>
		public virtual void  setEconomicIndicatorField2(string economicIndicatorField2)
		{
			this.economicIndicatorField2 = economicIndicatorField2;
		}
		
		/// <summary> set the symbol</summary>
		/// <param name="symbol">String containing the symbol
		/// 
		/// </param>
		public virtual void  setSymbol2(string symbol)
		{
			symbol2 = symbol;
		}
		
		/// <summary> set math 2</summary>
		/// <param name="math2">String containing math 2
		/// 
		/// </param>
		public virtual void  setMath2(string math2)
		{
			this.math2 = math2;
		}
		
		/// <summary> set value 2</summary>
		/// <param name="value2">String containing value 2
		/// 
		/// </param>
		public virtual void  setValue2(string value2)
		{
			this.value2 = value2;
		}
		
		/// <summary> evaluate the trigger against the provided field values</summary>
		/// <param name="field1Str">value of the first field
		/// 
		/// </param>
		/// <param name="field2Str">value of the second field
		/// 
		/// </param>
		/// <returns> true if the trigger is met
		/// </returns>
		/// <exception cref="com.telnenix.fa.data.cos.IllegalTriggerConditionException"></exception>
		public virtual bool isMet(string field1Str, string field2Str)
		{
			// The message is built up front so every failure path below logs and rethrows the same
			// snapshot of inputs, operands and operators.
			string errorText = "Unable to evaluate trigger. field1= " + field1Str + ", field2= " + field2Str
				+ ",value1= " + value1 + ", value2= " + value2
				+ ",math1= " + math1 + ", math2= " + math2 + ", exception= ";
			bool met;
			try
			{
				// An inactive strategy returns false before any parsing or threshold counting, so
				// the counter is left untouched while the strategy is off.
				if (!strategy.isActive())
				{
					return false;
				}
				if (field1Str == null)
				{
					throw new IllegalTriggerConditionException("Unable to evaluate, a value for field1 is required.");
				}
				// Parsing uses the default-locale NumberFormat, so the decimal and grouping
				// separators follow the running locale. Java's parse(String) reads from the start
				// of the text and may stop before the end, so trailing text after a number is not
				// rejected.
				double field1 = formatter.parse(field1Str).doubleValue();
				// Operands that are absent stay 0, so a missing value1 compares the field against
				// zero rather than failing.
				double field2 = 0;
				double val1 = 0;
				double val2 = 0;
				if (field2Str != null)
				{
					field2 = formatter.parse(field2Str).doubleValue();
				}
				if (value1 != null)
				{
					val1 = formatter.parse(value1).doubleValue();
				}
				if (value2 != null)
				{
					val2 = formatter.parse(value2).doubleValue();
				}
				// With no second data element, the trigger compares field1 against constants:
				// math1 with value1, and optionally math2 with value2 as a second bound. Example:
				// math1 ">", value1 10, math2 "<", value2 20, field1 15 gives true.
				if (dataElement2 == null)
				{
					met = isConditionMet(math1, field1, val1);
					// The threshold is applied after the first comparison only, so the counter
					// advances on math1 alone even when the math2 bound then fails.
					met = checkThreshold(met);
					// A null math2 skips the second bound. An empty math2 string still reaches
					// isConditionMet and throws as an unsupported operator.
					if (met && math2 != null)
					{
						met = isConditionMet(math2, field1, val2);
					}
				}
				else
				{
					// In field-to-field mode both fields are required; field2Str was parsed above
					// only when present.
					if (field2Str == null)
					{
						throw new IllegalTriggerConditionException("Unable to evaluate, a value for field2 is required.");
					}
					// Here math2 is arithmetic, not a comparison: field2 is scaled by value1
					// before the comparison. Example: field2 100, math2 "*", value1 1.1 gives 110,
					// and with math1 ">" the trigger holds when field1 is above 110.
					if (math2 != null)
					{
						field2 = doArithmetic(math2, field2, val1);
					}
					met = isConditionMet(math1, field1, field2);
					met = checkThreshold(met);
				}
			}
			catch (ParseException ex)
			{
				evalLog.debug(errorText + ex.getMessage());
				throw new IllegalTriggerConditionException(errorText, ex);
			}
			catch (java.lang.NumberFormatException ex)
			{
				evalLog.debug(errorText + ex.getMessage());
				throw new IllegalTriggerConditionException(errorText, ex);
			}
			catch (IllegalTriggerConditionException ex)
			{
				evalLog.debug(errorText + ex.getMessage(), ex);
				throw;
			}
			// Only a completed evaluation is logged here; the early return for an inactive
			// strategy bypasses it.
			evalLog.debug("-- " + toString() + ", met? " + java.lang.String.valueOf(met));
			return met;
		}
	}
}
