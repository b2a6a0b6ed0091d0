/*
 * Evaluates a condition node against an order message by comparing fieldA with fieldB, optionally
 * adjusted by an offset. isMet first checks the configuration. A lookup field is compared as a
 * string with fieldB's name; any other field goes the numeric way, where getFieldValue resolves
 * each operand by its AGFieldType, doArithmetic joins fieldB with the offset and doLogic applies
 * the operator. A static fieldArray, built once under an AtomicBoolean, lists the order and market
 * fields on offer. propertyChange sends editor updates to the setters, and equals and hashCode
 * cover the same configuration fields.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.algoGenetics;
using com.telnenix.fa.data.analytics;
using com.telnenix.fa.data.oe;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.beans;
using java.lang;
using java.lang.reflect;
using java.util;
using java.util.concurrent.atomic;
namespace com.telnenix.fa.data.algoGenetics
{
	public class FieldNodeData : AGDataNode
	{
		/// <summary>
		/// Shared by every node: one entry per AGOrderAttribute, followed by one entry per price
		/// data name after index 0.
		/// </summary>
		private static AGField[] fieldArray;

		/// <summary>
		/// Flipped once by initializeFieldArray, so only the first caller fills fieldArray.
		/// </summary>
		private static AtomicBoolean isInitialized;

		private AGField fieldA;

		private string logic;

		private AGField fieldB;

		private string math;

		private AGField offset;

		/// <summary>
		/// While true, equals reports this node unequal to every object except itself.
		/// </summary>
		private bool removingSide;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}

		public virtual AGField getFieldA()
		{
			return fieldA;
		}

		public virtual AGField getFieldB()
		{
			return fieldB;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 81, 130, 136, 144, 136, 144, 154, 144, 159,
			3, 176, 144, 110, 151, 105, 131, 191, 7, 114,
			115, 226, 69, 102, 110, 239, 60, 232, 70, 156
		})]
		[Throws(new string[]
		{
			"com.telnenix.fa.data.algoGenetics.AGEvaluationException"
		})]
		public virtual bool isMet(OEMessage oeMessage, SymbolData symbolDataA, SymbolData symbolDataB, SymbolData symbolDataC)
		{
			// fieldA, fieldB and a non-blank logic are all required; the offset is optional.
			if (fieldA == null)
			{
				string error = "Insufficient data, fieldA cannot be null.";
				throw new AGEvaluationException(error);
			}
			if (fieldB == null)
			{
				string error = "Insufficient data, fieldB cannot be null.";
				throw new AGEvaluationException(error);
			}
			if (logic == null || ((string)logic).Trim().Length == 0)
			{
				string error = "Insufficient data, logic cannot be null or blank.";
				throw new AGEvaluationException(error);
			}
			// math is checked only when an offset is set; math is then " " or blank and isMet
			// would reject it, so setting an offset also requires setting math.
			if (offset != null)
			{
				if (math == null || ((string)math).Trim().Length == 0)
				{
					string error = "Insufficient data, math cannot be null or blank if an offset exists.";
					throw new AGEvaluationException(error);
				}
			}
			string displayValue;
			OEField destinationField;
			int comparison;
			int logicResult;
			// The lookup path compares text: fieldB's name is used as the literal expected value,
			// not as a field to read.
			if (fieldA.isLookup())
			{
				displayValue = getFieldString(fieldA, oeMessage);
				// For "Dest", the display string of field 106 is appended after a space, so "A"
				// and "B" become "A B" before the comparison.
				if (((string)fieldA.getName()).Equals("Dest"))
				{
					destinationField = oeMessage.findField(106);
					if (destinationField != null)
					{
						displayValue = new StringBuilder((string)displayValue).append(" ").append(destinationField.getDisplayString()).toString();
					}
				}
				// CompareOrdinal returns a negative, zero or positive int, and that int is passed
				// to doLogic with 0 as the other operand.
				comparison = string.CompareOrdinal((string)displayValue, (string)fieldB.getName());
				logicResult = doLogic(logic, comparison, 0) ? 1 : 0;
			}
			else
			{
				// Operands map by position: fieldA reads symbolDataA, fieldB reads symbolDataB and
				// offset reads symbolDataC; an absent offset resolves to 0.0.
				double compareValue = (double)doArithmetic(math, getFieldValue(fieldB, oeMessage, symbolDataB), getFieldValue(offset, oeMessage, symbolDataC));
				logicResult = doLogic(logic, getFieldValue(fieldA, oeMessage, symbolDataA), compareValue) ? 1 : 0;
			}
			return logicResult != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 190, 142, 161, 121, 98, 146, 127, 0, 147,
			141, 228, 57, 232, 75, 133, 31, 6, 208
		})]
		private static void initializeFieldArray()
		{
			// compareAndSet lets exactly one caller pass; every later call returns at once.
			if (!isInitialized.compareAndSet(false, true))
			{
				return;
			}
			// Size is the attribute count plus the price names minus one, because price index 0 is
			// skipped; for example 10 attributes and 5 names give 14 slots.
			fieldArray = new AGField[(AGOrderAttribute.values()).Length + PriceNodeData.PriceDataNames.Length - 1];
			int index = 0;
			AGOrderAttribute[] attributes;
			int count = (attributes = AGOrderAttribute.values()).Length;
			for (int i = 0; i < count; i++)
			{
				AGOrderAttribute attribute = attributes[i];
				fieldArray[index] = new AGField(AGFieldType.OrderValue, attribute.getAttributeName(), attribute.getFieldId());
				// Only the attribute sharing Destination's field id is marked as a lookup, and
				// that mark is what isMet tests through isLookup.
				if (attribute.getFieldId() == AGOrderAttribute.DestinationValue.getFieldId())
				{
					fieldArray[index].lookupEnabled = true;
				}
				index++;
			}
			// Starts at 1 to skip the first price name; market entries take the slots after the
			// order attributes.
			int priceIndex = 1;
            while (priceIndex < PriceNodeData.PriceDataNames.Length)
            {
                AGField[] fields = fieldArray;
                int slot = index;
                index = slot + 1;
                fields[slot] = new AGField(AGFieldType.MarketValue, PriceNodeData.PriceDataNames[priceIndex], PriceNodeData.PriceDataAttributeIds[priceIndex]);
                priceIndex++;
            }
          }

		public virtual void setMath(string math)
		{
			this.math = math;
		}

		public virtual void setOffset(AGField offset)
		{
			this.offset = offset;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			35,
			108
		})]
		public virtual void setFieldA(AGField fieldA)
		{
			// Stores a new AGField built from the argument, not the argument itself; setOffset, by
			// contrast, keeps the caller's reference.
			this.fieldA = new AGField(fieldA);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			45,
			108
		})]
		public virtual void setFieldB(AGField fieldB)
		{
			this.fieldB = new AGField(fieldB);
		}

		public virtual void setLogic(string logic)
		{
			this.logic = logic;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			137,
			109,
			136,
			137
		})]
		[Throws(new string[]
		{
			"com.telnenix.fa.data.algoGenetics.AGEvaluationException"
		})]
		private string getFieldString(AGField field, OEMessage message)
		{
			// A missing field (null) is not an OEFieldString either, so both a missing field and
			// one of another type end in the exception.
			OEField oEField = message.findField(field.getFieldID());
			if (oEField is OEFieldString)
			{
				return oEField.toString();
			}
			string text = new StringBuilder("Unable to determine string value for: ").append(field.getName()).toString();
			throw new AGEvaluationException(text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			155,
			166,
			131,
			114,
			162,
			146,
			111,
			101,
			146,
			111,
			101,
			149,
			105,
			131,
			144,
			119,
			195,
			117,
			63,
			0,
			5,
			235,
			71,
			141,
			114,
			101,
			141,
			114,
			101,
			141,
			114,
			229,
			69,
			127,
			21,
			42,
			5,
			235,
			71,
			245,
			70,
			118,
			132,
			116,
			109,
			98,
			150,
			159,
			14,
			101,
			130,
			191,
			8,
			146,
			115,
			98,
			146,
			121,
			162,
			159,
			27,
			127,
			40
		})]
		[Throws(new string[]
		{
			"com.telnenix.fa.data.algoGenetics.AGEvaluationException"
		})]
		private double getFieldValue(AGField field, OEMessage message, SymbolData symbolData)
		{
			// A null field gives 0.0; this is how an absent offset becomes a neutral operand in
			// isMet.
			double result = 0.0;
			if (field == null)
			{
				log.debug(" field: null= 0.0");
				return result;
			}
			if (field.getFieldType().equals(AGFieldType.OrderValue))
			{
				result = (double)getOrderDataValue(message, field.getName());
			}
			else if (field.getFieldType().equals(AGFieldType.MarketValue))
			{
				result = (double)getMarketDataValue(field.getFieldID(), symbolData);
			}
			else if (field.getFieldType().equals(AGFieldType.AnalyticsValue))
			{
				// Analytics values are keyed by the display string of field 17 plus this field's
				// id; without field 17 nothing can be looked up, so evaluation fails.
				OEField orderIdField = message.findField(17);
				if (orderIdField == null)
				{
					string error = "Unable to retrieve analytics data, order ID not found.";
					throw new AGEvaluationException(error);
				}
				com.telnenix.fa.data.analytics.AnalyticsField fieldValue = AnalyticsFactory.getInstance().getFieldValue((string)orderIdField.getDisplayString(), field.getFieldID());
				if (fieldValue == null)
				{
					string error = new StringBuilder("Unable to retrieve analytics data, no data for field: ").append(field.getName()).append("(id: ").append(field.getFieldID()).append(")").toString();
					throw new AGEvaluationException(error);
				}
				// Only Double, Integer and Long values are accepted; any other type raises an
				// error naming its class.
				if (fieldValue.getValue() is Double)
				{
					result = (double)((Double)fieldValue.getValue()).doubleValue();
				}
				else if (fieldValue.getValue() is Integer)
				{
					result = ((Integer)fieldValue.getValue()).intValue();
				}
				else if (fieldValue.getValue() is Long)
				{
					result = ((Long)fieldValue.getValue()).longValue();
				}
				else
				{
					string error = new StringBuilder("Analytics field: ").append(field.getName()).append(" datatype: ").append(java.lang.Object.instancehelper_getClass(fieldValue.getValue()).getName()).append(" not supported.").toString();
					throw new AGEvaluationException(error);
				}
			}
			else if (field.getFieldType().equals(AGFieldType.ConstantValue))
			{
				try
				{
					// If BASIS_POINTS_ABBREV appears after index 0 in the lowercased name, the
					// text before it is parsed and divided by 1000, e.g. "2.5" followed by it
					// gives 0.0025; a match at index 0 falls through to a plain parse, and an
					// empty name leaves 0.0.
					int num = ((string)field.getName()).ToLower().IndexOf(BASIS_POINTS_ABBREV, System.StringComparison.Ordinal);
					if (num > 0)
					{
						result = (double)Double.parseDouble(((string)field.getName()).Substring(0, num));
						result = (double)(result / 1000.0);
					}
					else if (field.getName() != null && ((string)field.getName()).Length > 0)
					{
						result = (double)Double.parseDouble(((string)field.getName()));
					}
				}
				catch (System.Exception ex)
				{
					// Failures that map to a java Exception are wrapped with the constant's name
					// and the cause; anything that does not map is rethrown unchanged.
					java.lang.Exception cause = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (cause == null)
					{
						throw;
					}
					string text = new StringBuilder("Unable to parse constant value: ").append(field.getName()).toString();
					throw new AGEvaluationException(text, cause);
				}
			}
			else if (field.getFieldType().equals(AGFieldType.ParamValue))
			{
				// The name is macro-expanded first and then parsed; a parse failure here is not
				// wrapped in AGEvaluationException.
				result = (double)Double.parseDouble(translateMacro(field.getName()));
			}
			else
			{
				// Any type other than the six known ones stops evaluation here; VARIABLE values
				// come from variableEvaluator, keyed by this node and the field's name.
				if (!field.getFieldType().equals(AGFieldType.VariableValue))
				{
					string error = new StringBuilder("Unknown field type: ").append((object)field.getFieldType()).append(" for field: ").append(field.getName()).toString();
					throw new AGEvaluationException(error);
				}
				result = (double)variableEvaluator.getVariableValue(this, field.getName()).doubleValue();
			}
			log.debug(new StringBuilder().append((object)field.getFieldType()).append(" field: ").append(field.getName()).append("= ").append(result).toString());
			return result;
		}

		[LineNumberTable(27)]
		static FieldNodeData()
		{
			// Base statics are set up before isInitialized is created, so initializeFieldArray
			// never runs against a null flag.
			AGDataNode.Initialize();
			isInitialized = new AtomicBoolean(false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			184,
			242,
			51,
			127,
			5,
			107,
			127,
			5,
			171,
			231,
			72,
			103
		})]
		public FieldNodeData()
			: base("Field", AGNodeType.ConditionInstance)
		{
			// A new node compares order quantity with itself using "=", so it is valid as built;
			// math starts as a single space, which isMet treats as blank.
			fieldA = new AGField(AGFieldType.OrderValue, AGOrderAttribute.OrderQuantityValue.getAttributeName(), AGOrderAttribute.OrderQuantityValue.getFieldId());
			logic = "=";
			fieldB = new AGField(AGFieldType.OrderValue, AGOrderAttribute.OrderQuantityValue.getAttributeName(), AGOrderAttribute.OrderQuantityValue.getFieldId());
			math = " ";
			removingSide = false;
			// Ensures the shared catalogue exists once any node has been constructed.
			initializeFieldArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			24,
			101
		})]
		public static AGField[] getFields()
		{
			// Returns the shared array itself, not a copy, so a change made by any caller is seen
			// by every node.
			initializeFieldArray();
			return fieldArray;
		}

		public virtual string getMath()
		{
			return math;
		}

		public virtual AGField getOffset()
		{
			return offset;
		}

		public virtual string getLogic()
		{
			return logic;
		}

		public virtual bool isRemovingSide()
		{
			return removingSide;
		}

		public virtual void setRemovingSide(bool isRemovingSide)
		{
			removingSide = isRemovingSide;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			91,
			146,
			127,
			8,
			113,
			101,
			146,
			127,
			8,
			113,
			101,
			146,
			127,
			8,
			113,
			101,
			146,
			127,
			8,
			113,
			98,
			146,
			127,
			8,
			113,
			162,
			137
		})]
		public override void propertyChange(PropertyChangeEvent evt)
		{
			// Dispatches on the property name and casts the new value to what that setter expects;
			// fieldA and fieldB go through the copying setters, and unmatched names go to the base
			// class.
			if (((string)evt.getPropertyName()).Equals("math"))
			{
				log.debug(new StringBuilder("propertyChanged=").append(evt.getPropertyName()).toString());
				setMath((string)evt.getNewValue());
			}
			else if (((string)evt.getPropertyName()).Equals("offset"))
			{
				log.debug(new StringBuilder("propertyChanged=").append(evt.getPropertyName()).toString());
				setOffset((AGField)evt.getNewValue());
			}
			else if (((string)evt.getPropertyName()).Equals("fieldA"))
			{
				log.debug(new StringBuilder("propertyChanged=").append(evt.getPropertyName()).toString());
				setFieldA((AGField)evt.getNewValue());
			}
			else if (((string)evt.getPropertyName()).Equals("fieldB"))
			{
				log.debug(new StringBuilder("propertyChanged=").append(evt.getPropertyName()).toString());
				setFieldB((AGField)evt.getNewValue());
			}
			else if (((string)evt.getPropertyName()).Equals("logic"))
			{
				log.debug(new StringBuilder("propertyChanged=").append(evt.getPropertyName()).toString());
				setLogic((string)evt.getNewValue());
			}
			else
			{
				base.propertyChange(evt);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			125,
			127,
			33,
			144,
			159,
			28
		})]
		public override string getText()
		{
			// Produces "fieldA logic fieldB", then appends " math offset" only when both math and
			// offset are non-null.
			string text = new StringBuilder().append((object)fieldA).append(" ").append(logic).append(" ").append((object)fieldB).toString();
			if (math != null && offset != null)
			{
				text = new StringBuilder((string)text).append(" ").append(math).append(" ").append((object)offset).toString();
			}
			return text;
		}

		[LineNumberTable(new byte[]
		{
			160, 251, 109, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/EnumSet<Lcom/telnenix/fa/data/algoGenetics/AGNodeAction;>;)V")]
		internal override void initializeActionMask(EnumSet enumSet)
		{
			// Only fieldA and fieldB shape the action mask; the offset does not.
			setMaskFromFieldData(fieldA, enumSet);
			setMaskFromFieldData(fieldB, enumSet);
		}

		[LineNumberTable(new byte[]
		{
			161, 2, 103, 113, 113, 124, 124, 124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Combines values with the usual multiplier of 31; fieldA and fieldB are dereferenced
			// without null checks, and removingSide is not included.
			int hash = base.hashCode();
			hash = 31 * hash + fieldA.hashCode();
			hash = 31 * hash + fieldB.hashCode();
			hash = 31 * hash + ((logic != null) ? java.lang.String.instancehelper_hashCode(logic) : 0);
			hash = 31 * hash + ((math != null) ? java.lang.String.instancehelper_hashCode(math) : 0);
			hash = 31 * hash + ((offset != null) ? offset.hashCode() : 0);
			return hash;
		}

		[LineNumberTable(new byte[]
		{
			161, 14, 132, 162, 136, 162, 104, 134, 136, 98,
			165, 103, 114, 131, 146, 131, 159, 9, 131, 159,
			9, 131, 223, 9
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object otherObject)
		{
			// Checks in order: identity, then the removingSide flag, base equality, type, fieldA,
			// fieldB, logic, math and offset; once one comparison fails, the later ones are
			// skipped.
			if (this == otherObject)
			{
				return true;
			}
			if (removingSide)
			{
				return false;
			}
			int result = (base.equals(otherObject) ? 1 : 0);
			if (result != 0)
			{
				if (!(otherObject is FieldNodeData))
				{
					result = 0;
				}
				else
				{
					FieldNodeData fieldNodeData = (FieldNodeData)otherObject;
					result = (fieldA.equals(fieldNodeData.fieldA) ? 1 : 0);
					if (result != 0)
					{
						result = (fieldB.equals(fieldNodeData.fieldB) ? 1 : 0);
					}
					if (result != 0)
					{
						result = ((logic == null) ? ((fieldNodeData.logic == null) ? 1 : 0) : (((string)logic).Equals((object)fieldNodeData.logic) ? 1 : 0));
					}
					if (result != 0)
					{
						result = ((math == null) ? ((fieldNodeData.math == null) ? 1 : 0) : (((string)math).Equals((object)fieldNodeData.math) ? 1 : 0));
					}
					if (result != 0)
					{
						result = (offset != null) ? (offset.equals(fieldNodeData.offset) ? 1 : 0) : ((fieldNodeData.offset == null) ? 1 : 0);
					}
				}
			}
			return result != 0;
		}
	}
}
