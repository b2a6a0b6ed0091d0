/*
 * Computes the value of a user-defined field attached to a symbol's data. It either runs the
 * field's compiled expression or, when there is none, applies an arithmetic operator to two
 * operand fields or a constant. calculateExpression fills a JEXL MapContext through
 * populateContext, which resolves each mapped input from an order message, a calculator entry or
 * the parent's other attributes. It then runs the expression against a CustomFieldReadOnlyContext
 * wrapper of that context. getDoubleValue, getValue and isNumeric share the cachedValue and
 * NumericFlag state, all evaluation goes through getCustomFieldID, and a static switch kept in
 * startup properties turns expression evaluation off for every instance.
 */
using System;

namespace com.telnenix.fa.data
{
	using IllegalArgumentException = java.lang.IllegalArgumentException;
	using String = java.lang.String;
	using StringBuilder = java.lang.StringBuilder;
	using Throwable = java.lang.Throwable;
	using List = java.util.List;
	using JexlContext = org.apache.commons.jexl2.JexlContext;
	using MapContext = org.apache.commons.jexl2.MapContext;
	using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;
	using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
	using AnalyticsFactory = com.telnenix.fa.data.analytics.AnalyticsFactory;
	using AlertFieldID = com.telnenix.fa.data.alert.AlertFieldID;
	using HardToBorrowHelper = com.telnenix.fa.data.oe.helpers.HardToBorrowHelper;
	using OEServerConnectionImpl = com.telnenix.fa.data.oe.OEServerConnectionImpl;
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
	using OETradeMessage = com.telnenix.fa.data.oe.OETradeMessage;
	using AnalyticsLogViewItem = com.telnenix.fa.data.oe.AnalyticsLogViewItem;
	using OEField = com.telnenix.fa.data.oe.OEField;
	using OEFieldDateTime = com.telnenix.fa.data.oe.OEFieldDateTime;
	using OEFieldDouble = com.telnenix.fa.data.oe.OEFieldDouble;
	using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
	using OEFieldPrice = com.telnenix.fa.data.oe.OEFieldPrice;
	using OEFieldTime = com.telnenix.fa.data.oe.OEFieldTime;
	using OEFieldTradeType = com.telnenix.fa.data.oe.OEFieldTradeType;
	using OELogViewItem = com.telnenix.fa.data.oe.OELogViewItem;
	using OELogViewItemWithMD = com.telnenix.fa.data.oe.OELogViewItemWithMD;
	using OrderEntryStrings = com.telnenix.fa.data.oe.OrderEntryStrings;
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using AbstractCalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider;
	using Calculators = com.telnenix.fa.data.tm.calculator.Calculators;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using DateTimeCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DateTimeCalculatorValue;
	using IntegerCalculatorValue = com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue;
	using NCalendar = com.telnenix.util.NCalendar;
	using StringOut = com.telnenix.util.StringOut;
	using ResourceHandler = com.telnenix.resources.ResourceHandler;
	using ResourceManager = com.telnenix.resources.ResourceManager;
	using BeldaRelResourceLocationIdentifier = com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier;

	[Serializable]
	public class CustomAD : DoubleAD
	{
		/// <summary>
		/// Resource bundle loaded once when the class initializes; the yes/no labels and the
		/// recursion error text below are read from it at that time.
		/// </summary>
		protected internal static ResourceHandler theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
		internal static string YesLabel = theStringBundle.getString("Yes_Str");
		internal static string NO_Str = theStringBundle.getString("No_Str");
		internal static string RECURSIVE_ERROR_Str = theStringBundle.getString("CAD_Recursive_Error");
		/// <summary>
		/// Tri-state: null until an evaluation decides whether the field yields a number; after
		/// that isNumeric reads it without evaluating again.
		/// </summary>
		protected internal java.lang.Boolean NumericFlag;
		/// <summary>
		/// Last result of an expression evaluation in getDoubleValue, numeric or not; only
		/// getValue(true) and CompareTo read it, and nothing here clears it.
		/// </summary>
		protected internal object cachedValue;
		/// <summary>
		/// Shared by every instance; init reloads it from startup properties in each constructor,
		/// so a change must be persisted, as setEnableCustomFields does, to survive the next
		/// construction.
		/// </summary>
		private static bool enableCustomFields = true;
		/// <summary>
		/// Cached definition; read through getCustomFieldID so that a changed definition is fetched
		/// again.
		/// </summary>
		protected internal CustomFieldID customFieldID;

		public static string YES
		{
			[HideFromJava]
			get
			{
				return YesLabel;
			}
		}
		public static string NO
		{
			[HideFromJava]
			get
			{
				return NO_Str;
			}
		}
		protected internal static string RECURSIVE_ERROR
		{
			[HideFromJava]
			get
			{
				return RECURSIVE_ERROR_Str;
			}
		}

		/// <summary>
		/// Evaluates against a given order message and calculator entry so inputs can come from
		/// order fields; returns null when there is no definition or calculateExpression declines
		/// to run.
		/// </summary>
		public virtual object getValue(OrderMessage message, AbstractCalculatorProvider entry)
		{
			object o = null;
			CustomFieldID customFieldID = getCustomFieldID();
			if (customFieldID != null)
			{
				o = calculateExpression(customFieldID, message, entry);
			}
			return o;
		}

		private void init()
		{
			// A missing property counts as "true"; any other value than "true", ignoring case,
			// disables custom fields.
			string value = UserDataImpl.getStartupProperties().getProperty("EnableCustomFields", "true");
			enableCustomFields = String.instancehelper_equalsIgnoreCase("true", value);
		}

		/// <summary>
		/// The cache is used only when it holds something; a null cached value, including a null
		/// expression result, falls through to a full getValue.
		/// </summary>
		public virtual object getValue(bool useCache)
		{
			int flag = useCache ? 1 : 0;
			if (flag != 0 && cachedValue != null)
			{
				return cachedValue;
			}
			return getValue();
		}

		public virtual bool isNumeric()
		{
			// The flag is set as a side effect of getDoubleValue. If that leaves it null, because
			// there is no parent or no definition, it is fixed to FALSE and isNumeric will not
			// evaluate again.
			if (NumericFlag == null)
			{
				getDoubleValue();
				if (NumericFlag == null)
				{
					NumericFlag = java.lang.Boolean.FALSE;
				}
			}
			return NumericFlag.booleanValue();
		}

		/// <summary>
		/// Returns 0 when there is no parent, no definition, an expression result that is not a
		/// Number, or an exception that was logged.
		/// </summary>
		public override double getDoubleValue()
		{
			double result = 0;
			try
			{
				if (parent != null)
				{
					CustomFieldID customFieldID = getCustomFieldID();
					if (customFieldID != null)
					{
						if (customFieldID.getExpression() != null)
						{
							// Expression path: evaluated with no message or entry, so inputs come
							// only from the parent's attributes; the raw result is cached and its
							// type decides NumericFlag.
							object @object = calculateExpression(customFieldID, null, null);
							if (@object is java.lang.Number)
							{
								result = ((java.lang.Number)@object).doubleValue();
							}
							cachedValue = @object;
							NumericFlag = java.lang.Boolean.valueOf(@object is java.lang.Number);
						}
						else
						{
							// Arithmetic path: each operand is first looked up as a NumberAD on
							// the parent; only when the parent has no such attribute is a
							// ConstantField operand's own value used, and otherwise the operand
							// counts as 0. For example, a left attribute holding 10 and a right
							// ConstantField of 2 give arithmeticOperator.calculate(10, 2).
							ArithmeticOperator arithmeticOperator = customFieldID.getArithmeticOperator();
							FieldID leftOperand = customFieldID.getLeftOperand();
							FieldID rightOperand = customFieldID.getRightOperand();
							if (arithmeticOperator != null && leftOperand != null && rightOperand != null)
							{
								double leftValue = 0;
								NumberAD numberAD = (NumberAD)parent.getAttribute(leftOperand.getID());
								if (numberAD != null)
								{
									leftValue = numberAD.getDoubleValue();
								}
								else if (leftOperand is ConstantField)
								{
									leftValue = ((ConstantField)leftOperand).getConstantValue();
								}
								double rightValue = 0;
								NumberAD numberAD2 = (NumberAD)parent.getAttribute(rightOperand.getID());
								if (numberAD2 != null)
								{
									rightValue = numberAD2.getDoubleValue();
								}
								else if (rightOperand is ConstantField)
								{
									rightValue = ((ConstantField)rightOperand).getConstantValue();
								}
								result = arithmeticOperator.calculate(leftValue, rightValue);
							}
							else if (customFieldID is ConstantField)
							{
								// Without a complete operator and operand pair, a definition that
								// is itself a ConstantField yields its constant; otherwise the
								// result stays 0.
								result = ((ConstantField)customFieldID).getConstantValue();
							}
							// This path marks the field numeric even when it only produced the
							// default 0.
							NumericFlag = java.lang.Boolean.valueOf(true);
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				// Only exceptions that map to java.lang.Exception are logged and swallowed here;
				// anything else is rethrown.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				StringOut.println(new StringBuilder().append("error getting custom field value:").append(Throwable.instancehelper_toString(e)).toString());
			}
			return result;
		}

		public override object getValue()
		{
			// Numeric fields are recomputed through getDoubleValue and boxed as a Double; others
			// are evaluated by the expression with no message or entry.
			if (isNumeric())
			{
				return java.lang.Double.valueOf(getDoubleValue());
			}
			return getValue(null, null);
		}

		protected internal virtual CustomFieldID getCustomFieldID()
		{
			// Fetches again when nothing is cached or the cached definition reports a change; the
			// lookup is keyed by this attribute's ID.
			if (customFieldID == null || customFieldID.getHasChanged())
			{
				customFieldID = (CustomFieldID)FieldIDList.get(getID().getAttributeID(), 2);
			}
			return customFieldID;
		}

		protected internal virtual object calculateExpression(CustomFieldID customFieldID, OrderMessage message, AbstractCalculatorProvider entry)
		{
			object result = null;
			// Returns null when custom fields are disabled, the definition is marked circular, or
			// there is no parent. populateContext evaluates nested CustomAD inputs through this
			// method, so the circular check is what stops fields that refer to each other from
			// being evaluated.
			if (enableCustomFields && !customFieldID.isCircularReference() && getParent() != null)
			{
				if (customFieldID.getExpression() != null)
				{
					// A fresh context for each evaluation, so bindings from one call never carry
					// over to the next.
					MapContext context = new MapContext();
					populateContext(customFieldID, context, customFieldID.getFieldList(), customFieldID.getAsFieldList(), message, entry);
					try
					{
						result = customFieldID.getExpression().execute(new CustomFieldReadOnlyContext(context));
					}
					catch (System.Exception ex)
					{
						java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (e == null)
						{
							throw;
						}
						// A failed evaluation returns null. The error is printed only while the
						// definition is in debug mode, which is then switched off so a failing
						// field reports once; the stack trace is added only when the shared engine
						// is in debug mode.
						if (customFieldID.getDebugMode())
						{
							customFieldID.setDebugMode(false);
							StringOut.println(new StringBuilder().append("Custom Field Error : ").append(Throwable.instancehelper_toString(e)).toString());
							if (CustomFieldJexlEngine.getInstance().isDebug())
							{
								Throwable.instancehelper_printStackTrace(e);
							}
						}
					}
				}
				else
				{
					// Without an expression, the arithmetic result from getDoubleValue is boxed;
					// getDoubleValue does not call back here on that path.
					result = new java.lang.Double(getDoubleValue());
				}
			}
			return result;
		}

		/// <summary>
		/// The four double-underscore variables are set first, so a mapped field of the same name
		/// overwrites them. Then "as" fields are bound, and each entry of fieldList gets a value
		/// from the first branch below that matches its field type.
		/// </summary>
		public virtual void populateContext(CustomFieldID customFieldID, JexlContext context, List fieldList, List asFieldList, OrderMessage message, AbstractCalculatorProvider entry)
		{
			context.set("__CustomFieldName__", ((FieldID)customFieldID).getTitle());
			context.set("__CustomFieldSymbol__", getSymbolAsField());
			context.set("__CustomFieldSymbolData__", getParent());
			context.set("__CustomFieldAlertable__", java.lang.Boolean.valueOf(customFieldID.isAlertable()));
			if (asFieldList != null)
			{
				java.util.Iterator iterator = asFieldList.iterator();
				while (iterator.hasNext())
				{
					CustomFieldID.MappedCustomField mappedCustomField = (CustomFieldID.MappedCustomField)iterator.next();
					string expressionFieldName = mappedCustomField.getExpressionFieldName();
					// These names are bound to the FieldID definitions themselves, not to their
					// values.
					context.set(expressionFieldName, mappedCustomField.getField());
				}
			}
			java.util.Iterator iterator2 = fieldList.iterator();
			while (iterator2.hasNext())
			{
				CustomFieldID.MappedCustomField mappedCustomField = (CustomFieldID.MappedCustomField)iterator2.next();
				string expressionFieldName = mappedCustomField.getExpressionFieldName();
				FieldID fieldID = mappedCustomField.getField();
				if (fieldID is AlertFieldID)
				{
					// Alert fields are resolved to their client field, and the branches below test
					// the unwrapped field.
					fieldID = ((AlertFieldID)fieldID).getClientField();
				}
				// Account/symbol initial fields need a message or entry and use the field's first
				// type. A rejected type or missing value binds an empty string, and only double
				// and long fields bind numbers; other kinds stay unset until the null default at
				// the end.
				if (fieldID != null && AnalyticsFactory.getInstance().isAccountSymbolTTypeInitialField(fieldID.getTitle()) && (message != null || entry != null))
				{
					OEField oEField = null;
					try
					{
						int[] allTypes = ((OELogViewItem)fieldID).getAllTypes();
						oEField = AnalyticsFactory.getInstance().getAccountSymbolTTypeInitialField(allTypes[0], message, entry);
					}
					catch (IllegalArgumentException)
					{
					}
					if (oEField == null)
					{
						context.set(expressionFieldName, "");
					}
					else if (oEField is OEFieldDouble)
					{
						context.set(expressionFieldName, java.lang.Double.valueOf(((OEFieldDouble)oEField).getDouble()));
					}
					else if (oEField is OEFieldLong)
					{
						context.set(expressionFieldName, java.lang.Long.valueOf(((OEFieldLong)oEField).getLongInteger()));
					}
				}
				else if (fieldID is AnalyticsLogViewItem && (message != null || entry != null))
				{
					// Analytics values are looked up by the display string of order field 253,
					// taken from the message when present and otherwise from the entry, together
					// with the item's first type.
					OEField oEField = (message == null) ? entry.findOEField(253) : message.findField(253);
					if (oEField != null)
					{
						string displayString = oEField.getDisplayString();
						int[] allTypes = ((AnalyticsLogViewItem)fieldID).getAllTypes();
						com.telnenix.fa.data.analytics.AnalyticsField fieldValue = AnalyticsFactory.getInstance().getFieldValue(displayString, allTypes[0]);
						if (fieldValue != null && fieldValue.getValue() != null)
						{
							object value = fieldValue.getValue();
							// For these two transaction types a Long is taken as milliseconds and
							// bound as an NCalendar; other numbers become Double, and anything
							// else is bound as its string form.
							if ((fieldValue.getTransType() == 41002 || fieldValue.getTransType() == 41003) && value is java.lang.Long)
							{
								NCalendar nCalendar = new NCalendar();
								nCalendar.setTimeInMillis(((java.lang.Long)value).longValue());
								context.set(expressionFieldName, nCalendar);
							}
							else if (value is java.lang.Number)
							{
								context.set(expressionFieldName, java.lang.Double.valueOf(((java.lang.Number)value).doubleValue()));
							}
							else
							{
								context.set(expressionFieldName, java.lang.Object.instancehelper_toString(value));
							}
						}
					}
				}
				else if (fieldID is OELogViewItem)
				{
					// flag records whether any of the item's order tags produced a value; tags are
					// tried in order and the first one found wins.
					bool flag = false;
					int[] allTypes = ((OELogViewItem)fieldID).getAllTypes();
					{
						int[] array = allTypes;
						int num = allTypes.Length;
						int num2 = 0;
						while (num2 < num)
						{
							int oETag = array[num2];
							// For each tag the message is preferred over the entry. A found tag
							// breaks the loop before addClientCalculatedOEField runs, so only tags
							// found in neither reach that call.
							if ((message != null && message.findField(oETag) != null) || (entry != null && entry.findOEField(oETag) != null))
							{
								OEField oEField = null;
								if (message != null && message.findField(oETag) != null)
								{
									oEField = message.findField(oETag);
								}
								else if (entry != null && entry.findOEField(oETag) != null)
								{
									oEField = entry.findOEField(oETag);
								}
								// Price and double fields both bind a Double. Time fields bind an
								// NCalendar built from a Date, date-time fields one built from
								// milliseconds, trade types their toString, longs a Long, and
								// other kinds their data string.
								if (oEField is OEFieldPrice)
								{
									context.set(expressionFieldName, java.lang.Double.valueOf(((OEFieldDouble)oEField).getDouble()));
								}
								else if (oEField is OEFieldDouble)
								{
									context.set(expressionFieldName, java.lang.Double.valueOf(((OEFieldDouble)oEField).getDouble()));
								}
								else if (oEField is OEFieldTime)
								{
									NCalendar nCalendar2 = new NCalendar();
									nCalendar2.setTime(((OEFieldTime)oEField).getDate());
									context.set(expressionFieldName, nCalendar2);
								}
								else if (oEField is OEFieldDateTime)
								{
									NCalendar nCalendar2 = new NCalendar();
									nCalendar2.setTimeInMillis(((OEFieldDateTime)oEField).getTime());
									context.set(expressionFieldName, nCalendar2);
								}
								else if (oEField is OEFieldTradeType)
								{
									context.set(expressionFieldName, ((OEFieldTradeType)oEField).toString());
								}
								else if (oEField is OEFieldLong)
								{
									context.set(expressionFieldName, java.lang.Long.valueOf(((OEFieldLong)oEField).getLongInteger()));
								}
								else if (oEField != null)
								{
									context.set(expressionFieldName, oEField.getDataAsString());
								}
								if (oEField != null)
								{
									flag = true;
									break;
								}
							}
							// When an entry is given, the OE message of the entry's own order is
							// used for the derived tags instead of the message argument.
							addClientCalculatedOEField(oETag, expressionFieldName, (entry == null) ? message : entry.getOrderMessage().getOEMessage(), context);
							num2++;
						}
					}
					// Items that also carry market data fall back to the parent's attribute when
					// no tag matched; unlike the generic branch below, this binds a
					// GregorianCalendar as it is, without converting it to NCalendar.
					if (!flag && fieldID is OELogViewItemWithMD)
					{
						SymbolAttributeData attribute = parent.getAttribute(fieldID.getID());
						if (attribute is NumberAD)
						{
							context.set(expressionFieldName, java.lang.Double.valueOf(((NumberAD)attribute).getDoubleValue()));
						}
						else if (attribute is TimeAD)
						{
							object value2 = attribute.getValue();
							if (value2 is java.util.GregorianCalendar)
							{
								context.set(expressionFieldName, value2);
							}
							else if (value2 != null)
							{
								context.set(expressionFieldName, java.lang.Object.instancehelper_toString(value2));
							}
						}
						else if (attribute != null)
						{
							context.set(expressionFieldName, java.lang.Object.instancehelper_toString(attribute));
						}
					}
				}
				else if (fieldID is CBFieldID)
				{
					CBFieldID cBFieldID = (CBFieldID)fieldID;
					// Calculator fields are resolved only from an entry, so with just a message
					// they stay unbound. The lookup tries the field itself, then a key built as
					// "CONSOLIDATED_FIELD-" plus the field ID, e.g. "CONSOLIDATED_FIELD-123".
					if (entry != null)
					{
						CalculatorValue calculatorValue = Calculators.calculateCBEntryValue(cBFieldID, entry);
						if (calculatorValue == null)
						{
							calculatorValue = Calculators.calculateCBEntryValue(new StringBuilder().append("CONSOLIDATED_FIELD-").append(fieldID.getID()).toString(), entry);
						}
						if (calculatorValue != null)
						{
							// The value passes through transformCBField before its type chooses
							// between NCalendar, Double and display string.
							calculatorValue = transformCBField(cBFieldID, calculatorValue);
							if (calculatorValue is DateTimeCalculatorValue)
							{
								NCalendar nCalendar3 = new NCalendar();
								nCalendar3.setTimeInMillis(((DateTimeCalculatorValue)calculatorValue).getLong());
								context.set(expressionFieldName, nCalendar3);
							}
							else if (calculatorValue.isNumeric())
							{
								context.set(expressionFieldName, java.lang.Double.valueOf(calculatorValue.getDouble()));
							}
							else
							{
								context.set(expressionFieldName, calculatorValue.getDisplayString());
							}
						}
					}
				}
				else if (fieldID != null)
				{
					// For any other field the value comes from the parent's attribute with the
					// same ID; two IDs are handled before the type-based branches.
					SymbolAttributeData attribute2 = parent.getAttribute(fieldID.getID());
					if (fieldID.getID() == 3862)
					{
						// This ID binds the attribute's value cast to GregorianCalendar, or null
						// when the parent has no such attribute.
						java.util.GregorianCalendar gregorianCalendar = (attribute2 == null) ? null : (java.util.GregorianCalendar)attribute2.getValue();
						context.set(expressionFieldName, gregorianCalendar);
					}
					else if (fieldID.getID() == 3920)
					{
						// This ID is bound only while the order-entry server connection is
						// authenticated: the Yes label when the helper does not report the symbol
						// as hard to borrow, and the No label when it does.
						if (OEServerConnectionImpl.isAuthenticated())
						{
							context.set(expressionFieldName, !HardToBorrowHelper.isHardToBorrowOEFieldSymbol(parent, null) ? YesLabel : NO_Str);
						}
					}
					else if (attribute2 is CustomAD)
					{
						// A nested custom field is evaluated with the same message and entry, so
						// its own order-based inputs resolve as well; numeric results are bound as
						// Double.
						object value2 = ((CustomAD)attribute2).getValue(message, entry);
						if (value2 is java.lang.Number)
						{
							context.set(expressionFieldName, java.lang.Double.valueOf(((java.lang.Number)value2).doubleValue()));
						}
						else if (value2 != null)
						{
							context.set(expressionFieldName, java.lang.Object.instancehelper_toString(value2));
						}
					}
					else if (attribute2 is CustomerFieldAD)
					{
						// Customer field values are bound unchanged, whatever their type.
						CustomerFieldAD customerFieldAD = (CustomerFieldAD)attribute2;
						object value3 = customerFieldAD.getValue();
						context.set(expressionFieldName, value3);
					}
					else if (attribute2 is NumberAD)
					{
						context.set(expressionFieldName, java.lang.Double.valueOf(((NumberAD)attribute2).getDoubleValue()));
					}
					else if (attribute2 is OpenTimeAD)
					{
						// Open and close times are tested before the generic TimeAD branch; they
						// bind the market start or end milliseconds as an NCalendar, not the
						// attribute's own value.
						long startOfMarketGMT = ((OpenTimeAD)attribute2).getStartOfMarketGMT();
						NCalendar nCalendar4 = new NCalendar();
						nCalendar4.setTimeInMillis(startOfMarketGMT);
						context.set(expressionFieldName, nCalendar4);
					}
					else if (attribute2 is CloseTimeAD)
					{
						long endOfMarketGMT = ((CloseTimeAD)attribute2).getEndOfMarketGMT();
						NCalendar nCalendar4 = new NCalendar();
						nCalendar4.setTimeInMillis(endOfMarketGMT);
						context.set(expressionFieldName, nCalendar4);
					}
					else if (attribute2 is TimeAD)
					{
						// Generic time values are converted from GregorianCalendar to NCalendar;
						// other non-null values become strings.
						object value3 = attribute2.getValue();
						if (value3 is java.util.GregorianCalendar)
						{
							NCalendar nCalendar5 = new NCalendar();
							nCalendar5.setTimeInMillis(((java.util.GregorianCalendar)value3).getTimeInMillis());
							context.set(expressionFieldName, nCalendar5);
						}
						else if (value3 != null)
						{
							context.set(expressionFieldName, java.lang.Object.instancehelper_toString(value3));
						}
					}
					else if (attribute2 != null)
					{
						context.set(expressionFieldName, java.lang.Object.instancehelper_toString(attribute2));
					}
				}
				// Any name still unbound is set explicitly, so the variable is present in the
				// context with a null value instead of being absent.
				if (context.get(expressionFieldName) == null)
				{
					context.set(expressionFieldName, null);
				}
			}
		}

		/// <summary>
		/// Joins the display symbol and exchange number with a comma; a symbol "ABC" on exchange 7
		/// gives "ABC,7".
		/// </summary>
		private string getSymbolAsField()
		{
			return new StringBuilder().append(String.valueOf(parent.getDisplaySymbolString())).append(",").append(parent.getExchangeInt()).toString();
		}

		/// <summary>
		/// Derives values for two tags when no order field was found for them; with no message it
		/// does nothing.
		/// </summary>
		private static void addClientCalculatedOEField(int oETag, string expressionFieldName, OrderMessage message, JexlContext context)
		{
			if (message == null)
			{
				return;
			}
			// The bound value defaults to Integer 0; only a trade message whose field 892 holds 1
			// uses field 22's integer, e.g. 892 = 1 and 22 = 40 binds 40.
			if (oETag == 36884)
			{
				int value = 0;
				if (message is OETradeMessage)
				{
					OEFieldLong flagField = (OEFieldLong)((OETradeMessage)message).findField(892);
					if (flagField != null && flagField.getInteger() == 1)
					{
						OEFieldLong valueField = (OEFieldLong)((OETradeMessage)message).findField(22);
						value = valueField.getInteger();
					}
				}
				context.set(expressionFieldName, java.lang.Integer.valueOf(value));
			}
			else if (oETag == 65321)
			{
				// Filled from field 65320 of a trade message only when nothing is bound under the
				// name yet, so it never overwrites an earlier value.
				if (message is OETradeMessage)
				{
					OEFieldDouble priceField = (OEFieldDouble)((OETradeMessage)message).findField(65320);
					if (priceField != null && context.get(expressionFieldName) == null)
					{
						context.set(expressionFieldName, java.lang.Double.valueOf(priceField.getDouble()));
					}
				}
			}
		}

		private static CalculatorValue transformCBField(CBFieldID cBFieldID, CalculatorValue calculatorValue)
		{
			CalculatorValue result = calculatorValue;
			// Only calculator field 65081 is transformed, by turning its string form into an
			// integer value; every other field passes through unchanged.
			if (calculatorValue != null && cBFieldID.getID() == 65081)
			{
				result = getPositionSideFromString(cBFieldID, calculatorValue.toString());
			}
			return result;
		}

		/// <summary>
		/// Matches ignore case: afvt gives 1, afvu gives 3, and afvf or any unmatched string gives
		/// 0.
		/// </summary>
		private static CalculatorValue getPositionSideFromString(CBFieldID cBFieldID, string side)
		{
			int sideValue = 0;
			if (String.instancehelper_equalsIgnoreCase(OrderEntryStrings.afvt, side))
			{
				sideValue = 1;
			}
			else if (String.instancehelper_equalsIgnoreCase(OrderEntryStrings.afvu, side))
			{
				sideValue = 3;
			}
			else if (String.instancehelper_equalsIgnoreCase(OrderEntryStrings.afvf, side))
			{
				sideValue = 0;
			}
			return new IntegerCalculatorValue(cBFieldID, java.lang.Integer.valueOf(sideValue));
		}

		/// <summary>
		/// Sets the shared flag for all instances and writes it to startup properties at once; init
		/// reads it back on every later construction.
		/// </summary>
		public static void setEnableCustomFields(bool enable)
		{
			int flag = enable ? 1 : 0;
			enableCustomFields = (flag != 0);
			UserDataImpl.getStartupProperties().setProperty("EnableCustomFields", (flag == 0) ? "false" : "true");
			UserDataImpl.saveStartupProperties();
		}

		public static bool isEnableCustomFields()
		{
			return enableCustomFields;
		}

		/// <summary>
		/// Compares cached values when present. Two comparable values use their own compareTo, and
		/// a non-null value sorts before a null one. Two nulls, other non-comparable pairs, or an
		/// argument that is not a CustomAD give 0.
		/// </summary>
		public override int CompareTo(object o)
		{
			int result = 0;
			if (o is CustomAD)
			{
				object value = getValue(useCache: true);
				object value2 = ((CustomAD)o).getValue(useCache: true);
				if (value is IComparable && value2 is IComparable)
				{
					result = java.lang.Comparable.__Helper.compareTo((IComparable)value, value2);
				}
				else if (value != null && value2 == null)
				{
					result = -1;
				}
				else if (value2 != null && value == null)
				{
					result = 1;
				}
			}
			return result;
		}

		/// <summary>
		/// Sums the change IDs of the inputs into one number, so a change in a single input's ID
		/// changes the sum.
		/// </summary>
		public override int getUniqueChangeID()
		{
			int num = 0;
			try
			{
				if (parent != null)
				{
					CustomFieldID customFieldID = getCustomFieldID();
					if (customFieldID != null)
					{
						if (customFieldID.getExpression() != null)
						{
							// Expression fields sum over fieldList only: "as" fields are not
							// included, and inputs missing from the parent add nothing.
							java.util.Iterator iterator = customFieldID.getFieldList().iterator();
							while (iterator.hasNext())
							{
								CustomFieldID.MappedCustomField mappedCustomField = (CustomFieldID.MappedCustomField)iterator.next();
								SymbolAttributeData attribute = parent.getAttribute(mappedCustomField.getField().getID());
								if (attribute != null)
								{
									num += attribute.getUniqueChangeID();
								}
							}
						}
						else
						{
							// Arithmetic fields add the two operand attributes' IDs; a constant
							// operand without an attribute contributes 0, and a missing operand
							// makes the whole result 0.
							int num2 = 0;
							int num3 = 0;
							FieldID leftOperand = customFieldID.getLeftOperand();
							FieldID rightOperand = customFieldID.getRightOperand();
							if (leftOperand != null && rightOperand != null)
							{
								NumberAD numberAD = (NumberAD)parent.getAttribute(leftOperand.getID());
								if (numberAD != null)
								{
									num2 = numberAD.getUniqueChangeID();
								}
								NumberAD numberAD2 = (NumberAD)parent.getAttribute(rightOperand.getID());
								if (numberAD2 != null)
								{
									num3 = numberAD2.getUniqueChangeID();
								}
							}
							num = num2 + num3;
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				// After a logged exception, the sum reached so far is returned.
				Throwable.instancehelper_printStackTrace(exception);
			}
			return num;
		}

		/// <summary>
		/// Reports true unless an input attribute that exists on the parent has not returned a
		/// value. Absent inputs do not block, and a logged exception reports false.
		/// </summary>
		public override bool getHasValueReturned()
		{
			bool result = true;
			try
			{
				if (parent != null)
				{
					CustomFieldID customFieldID = getCustomFieldID();
					if (customFieldID != null)
					{
						if (customFieldID.getExpression() != null)
						{
							java.util.Iterator iterator = customFieldID.getFieldList().iterator();
							while (iterator.hasNext())
							{
								CustomFieldID.MappedCustomField mappedCustomField = (CustomFieldID.MappedCustomField)iterator.next();
								SymbolAttributeData attribute = parent.getAttribute(mappedCustomField.getField().getID());
								if (attribute != null && !attribute.getHasValueReturned())
								{
									return false;
								}
							}
						}
						else
						{
							FieldID leftOperand = customFieldID.getLeftOperand();
							FieldID rightOperand = customFieldID.getRightOperand();
							if (leftOperand != null && rightOperand != null)
							{
								NumberAD numberAD = (NumberAD)parent.getAttribute(leftOperand.getID());
								if (numberAD != null && !numberAD.getHasValueReturned())
								{
									return false;
								}
								NumberAD numberAD2 = (NumberAD)parent.getAttribute(rightOperand.getID());
								if (numberAD2 != null && !numberAD2.getHasValueReturned())
								{
									return false;
								}
							}
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				StringOut.println(new StringBuilder().append("error getting custom field value:").append(Throwable.instancehelper_toString(exception)).toString());
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Non-numeric values print with their own toString, and null prints as an empty string.
		/// Numeric values are rounded by the definition's format, and any other format uses the
		/// default dollar display.
		/// </summary>
		public override string toString()
		{
			object value = getValue();
			string text = (value != null) ? java.lang.Object.instancehelper_toString(value) : "";
			if (isNumeric() && value is java.lang.Number)
			{
				double num = ((java.lang.Number)value).doubleValue();
				// Reads the field directly. For numeric values getValue has just run
				// getDoubleValue, which refreshes the field through getCustomFieldID when a parent
				// is set. Fixed format uses the parent's server and display price bases.
				if (customFieldID != null && customFieldID.getExpressionFormat() == CustomFieldID.FormatType.FIXED_FORMAT)
				{
					text = NumberFormatUtil.roundDoubleToDollarDisplay(num, parent.getServerPriceBase(), parent.getDisplayPriceBase());
				}
				else if (customFieldID != null && customFieldID.getExpressionFormat() == CustomFieldID.FormatType.RES_SYM_PRICE_FORMAT)
				{
					// Rounds to the maximum fraction digits of the parent's display price base.
					text = NumberFormatUtil.roundDoubleTo(num, NumberFormatUtil.getMaxNumFractionDigits(parent.getDisplayPriceBase()));
				}
				else
				{
					text = NumberFormatUtil.roundDoubleToDollarDisplay(num);
				}
			}
			return text;
		}

		public override bool isNumberAttribute()
		{
			// Number-attribute status follows the type of the evaluated result.
			return isNumeric();
		}

		/// <summary>
		/// Every constructor calls init, so each new instance reloads the shared enable flag from
		/// startup properties.
		/// </summary>
		public CustomAD()
		{
			init();
		}

		public CustomAD(int inID)
			: base(inID)
		{
			init();
		}

		public CustomAD(SymbolData parent, int inID)
			: base(parent, inID)
		{
			init();
		}
	}
}
