using System;
using IKVM.Attributes;
using java.util;
using org.apache.commons.jexl2;
namespace com.telnenix.fa.data
{
	/// <summary>
	/// A user-defined (custom) market-data field, kept in a settings entry of the custom-field
	/// list. It is computed either from a JEXL expression over other fields (each field is
	/// referred to by its expression name, see getExpressionFieldName; a name prefixed with
	/// "fid_" stands for the field itself rather than its value, for functions such as
	/// GetOtherSymbolField) or, for older fields, as "left operator right" of two fields.
	/// Settings keys: ExpressionTitle, Expression, ExpressionFormat, ExpressionAggregation,
	/// WeightedAverageExpression, Alertable, SystemField, Operator, LeftOperand, RightOperand.
	/// </summary>
	[Serializable]
	public class CustomFieldID : FieldID
	{
		public const string TITLE_KEY = "ExpressionTitle";
		public const string EXPRESSION_KEY = "Expression";
		public const string FORMAT_KEY = "ExpressionFormat";
		public const string AGGREGATION_KEY = "ExpressionAggregation";
		public const string WEIGHTED_AVERAGE_KEY = "WeightedAverageExpression";
		public const string ALERTABLE_KEY = "Alertable";
		public const string SYSTEM_FIELD_KEY = "SystemField";
		public const string OPERATOR_KEY = "Operator";
		public const string LEFT_OPERAND_KEY = "LeftOperand";
		public const string RIGHT_OPERAND_KEY = "RightOperand";
		/// <summary>Prefix of an expression name that stands for the field itself.</summary>
		public const string AS_FIELD_PREFIX = "fid_";

		[NonSerialized]
		private SettingsData settingsData;
		[NonSerialized]
		private bool loaded;
		[NonSerialized]
		private CustomFieldExpressionImpl expression;
		[NonSerialized]
		private CustomFieldExpressionImpl weightedAverageExpression;
		[NonSerialized]
		private List fieldList;
		[NonSerialized]
		private List asFieldList;
		[NonSerialized]
		private List weightedAverageFieldList;
		private FormatType expressionFormat;
		private AggregationType aggregationType;
		private bool alertable;
		private bool systemField;
		private string operatorText;
		[NonSerialized]
		private ArithmeticOperator arithmeticOperator;
		[NonSerialized]
		private FieldID leftOperand;
		[NonSerialized]
		private FieldID rightOperand;
		private volatile bool hasChanged;
		private volatile bool debugMode = true;

		public CustomFieldID()
		{
		}

		protected CustomFieldID(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		// ------------------------------------------------------------ names

		/// <summary>
		/// The name a field goes by inside an expression: its title with every character that
		/// cannot be part of a name turned into '_' ("Last Price" gives Last_Price), with a
		/// leading '_' when it would start with a digit.
		/// </summary>
		public static string getExpressionFieldName(string title)
		{
			if (title == null)
			{
				return null;
			}
			string t = title.Trim();
			System.Text.StringBuilder sb = new System.Text.StringBuilder(t.Length + 1);
			for (int i = 0; i < t.Length; i++)
			{
				char c = t[i];
				sb.Append(char.IsLetterOrDigit(c) || c == '_' ? c : '_');
			}
			if (sb.Length > 0 && char.IsDigit(sb[0]))
			{
				sb.Insert(0, '_');
			}
			return sb.ToString();
		}

		/// <summary>The title an expression name stands for: '_' back to spaces, trimmed.</summary>
		public static string getSystemFieldName(string expressionName)
		{
			if (expressionName == null)
			{
				return null;
			}
			return expressionName.Replace('_', ' ').Trim();
		}

		public virtual string getFieldName()
		{
			return getExpressionFieldName(this.getTitle());
		}

		// ------------------------------------------------------------ settings

		public virtual SettingsData getSettingsData()
		{
			return this.settingsData;
		}

		/// <summary>Takes the definition from a settings entry; it is read on first use.</summary>
		public virtual void setSettingsData(SettingsData settingsData)
		{
			this.settingsData = settingsData;
			this.resetLoaded();
		}

		/// <summary>Forgets the parsed definition, so it is read again from the settings.</summary>
		public virtual void resetLoaded()
		{
			lock (this)
			{
				this.loaded = false;
				this.expression = null;
				this.weightedAverageExpression = null;
				this.fieldList = null;
				this.asFieldList = null;
				this.weightedAverageFieldList = null;
				this.arithmeticOperator = null;
				this.leftOperand = null;
				this.rightOperand = null;
				this.hasChanged = true;
				this.debugMode = true;
			}
		}

		/// <summary>Whether the definition changed since it was read (the caller should look the field up again).</summary>
		public virtual bool getHasChanged()
		{
			return this.hasChanged;
		}

		private void load()
		{
			lock (this)
			{
				if (this.loaded)
				{
					return;
				}
				this.loaded = true;
				SettingsData s = this.settingsData;
				if (s == null)
				{
					return;
				}
				this.expressionFormat = FormatType.fromName(s.get(FORMAT_KEY));
				this.aggregationType = AggregationType.fromName(s.get(AGGREGATION_KEY));
				this.alertable = s.getBoolean(ALERTABLE_KEY, false);
				this.systemField = s.getBoolean(SYSTEM_FIELD_KEY, false);
				this.expression = parse(s.get(EXPRESSION_KEY));
				this.weightedAverageExpression = parse(s.get(WEIGHTED_AVERAGE_KEY));
				this.operatorText = s.get(OPERATOR_KEY);
				if (this.expression == null && this.operatorText != null)
				{
					this.arithmeticOperator = ArithmeticOperator.create(this.operatorText);
					this.leftOperand = findField(s.get(LEFT_OPERAND_KEY));
					this.rightOperand = findField(s.get(RIGHT_OPERAND_KEY));
				}
			}
		}

		private static CustomFieldExpressionImpl parse(string text)
		{
			if (text == null || text.Trim().Length == 0)
			{
				return null;
			}
			try
			{
				return CustomFieldJexlEngine.getInstance().createExpression(text) as CustomFieldExpressionImpl;
			}
			catch (System.Exception ex)
			{
				com.telnenix.util.StringOut.println("Custom Field Error : " + ex.Message);
				return null;
			}
		}

		/// <summary>
		/// Writes the definition back into its settings entry and has the user's settings saved.
		/// </summary>
		public virtual void saveField()
		{
			this.load();
			SettingsData s = this.settingsData;
			if (s == null)
			{
				return;
			}
			s.put(TITLE_KEY, this.getTitle());
			if (this.expression != null)
			{
				s.put(EXPRESSION_KEY, this.expression.getExpression());
			}
			if (this.weightedAverageExpression != null)
			{
				s.put(WEIGHTED_AVERAGE_KEY, this.weightedAverageExpression.getExpression());
			}
			s.put(FORMAT_KEY, this.getExpressionFormat().name());
			s.put(AGGREGATION_KEY, this.getExpressionAggregationType().name());
			s.putBoolean(ALERTABLE_KEY, this.alertable);
			s.putBoolean(SYSTEM_FIELD_KEY, this.systemField);
			if (this.operatorText != null)
			{
				s.put(OPERATOR_KEY, this.operatorText);
			}
			if (this.leftOperand != null)
			{
				s.put(LEFT_OPERAND_KEY, this.leftOperand.getTitle());
			}
			if (this.rightOperand != null)
			{
				s.put(RIGHT_OPERAND_KEY, this.rightOperand.getTitle());
			}
			DataSource user = s.getUserData() != null ? s.getUserData() : UserData.getMasterUser();
			if (user != null)
			{
				user.saveSetting(s);
			}
			this.hasChanged = true;
		}

		/// <summary>The user whose settings hold this field ("" when unknown).</summary>
		public virtual string getSettingsUserName()
		{
			DataSource user = this.settingsData != null ? this.settingsData.getUserData() : null;
			string id = user != null ? user.getUserID() : null;
			return id ?? "";
		}

		/// <summary>A field defined for everybody (company settings) rather than by the user.</summary>
		public virtual bool isSystemField()
		{
			this.load();
			return this.systemField;
		}

		public virtual bool isUserField()
		{
			return !this.isSystemField();
		}

		public virtual bool isAlertable()
		{
			this.load();
			return this.alertable;
		}

		public virtual bool getDebugMode()
		{
			return this.debugMode;
		}

		public virtual void setDebugMode(bool debugMode)
		{
			this.debugMode = debugMode;
		}

		// ------------------------------------------------------------ expression

		/// <summary>The parsed expression, or null for an operator field.</summary>
		public virtual Expression getExpression()
		{
			this.load();
			return this.expression;
		}

		public virtual FormatType getExpressionFormat()
		{
			this.load();
			return this.expressionFormat ?? FormatType.NUMBER;
		}

		public virtual AggregationType getExpressionAggregationType()
		{
			this.load();
			return this.aggregationType ?? AggregationType.ROLLUP;
		}

		/// <summary>The fields whose values the expression reads, by expression name.</summary>
		public virtual List getFieldList()
		{
			this.load();
			lock (this)
			{
				if (this.fieldList == null)
				{
					this.fieldList = mapFields(this.expression, false);
				}
				return this.fieldList;
			}
		}

		/// <summary>The fields the expression passes as fields (names prefixed with "fid_").</summary>
		public virtual List getAsFieldList()
		{
			this.load();
			lock (this)
			{
				if (this.asFieldList == null)
				{
					this.asFieldList = mapFields(this.expression, true);
				}
				return this.asFieldList;
			}
		}

		/// <summary>The weighting expression used when the field is averaged over orders.</summary>
		public virtual CustomFieldExpressionImpl getWeightedAverageExpression()
		{
			this.load();
			return this.weightedAverageExpression;
		}

		public virtual List getWeightedAverageFieldList()
		{
			this.load();
			lock (this)
			{
				if (this.weightedAverageFieldList == null)
				{
					this.weightedAverageFieldList = mapFields(this.weightedAverageExpression, false);
				}
				return this.weightedAverageFieldList;
			}
		}

		/// <summary>
		/// The analytics fields (AnalyticsLogViewItem) among the fields the expression and the
		/// weighting expression read, in the order of getFieldList, getAsFieldList and
		/// getWeightedAverageFieldList.
		/// </summary>
		public virtual List getAnalyticsFieldList()
		{
			ArrayList result = new ArrayList();
			List[] lists = new List[] { this.getFieldList(), this.getAsFieldList(), this.getWeightedAverageFieldList() };
			for (int l = 0; l < lists.Length; l++)
			{
				for (int i = 0; i < lists[l].size(); i++)
				{
					FieldID field = ((MappedCustomField)lists[l].get(i)).getField();
					if (field is com.telnenix.fa.data.oe.AnalyticsLogViewItem)
					{
						result.add(field);
					}
				}
			}
			return result;
		}

		private static List mapFields(CustomFieldExpressionImpl expr, bool asFields)
		{
			ArrayList result = new ArrayList();
			if (expr == null)
			{
				return result;
			}
			ArrayList names = expr.getFieldList();
			for (int i = 0; i < names.size(); i++)
			{
				string name = (string)names.get(i);
				bool isAsField = name.StartsWith(AS_FIELD_PREFIX);
				if (isAsField != asFields)
				{
					continue;
				}
				string fieldName = isAsField ? name.Substring(AS_FIELD_PREFIX.Length) : name;
				FieldID field = findField(fieldName);
				if (field != null)
				{
					result.add(new MappedCustomField(name, field));
				}
			}
			return result;
		}

		/// <summary>The field an expression name or title stands for, or null.</summary>
		internal static FieldID findField(string name)
		{
			if (name == null || name.Length == 0)
			{
				return null;
			}
			FieldID field = FieldIDList.get(name);
			if (field != null)
			{
				return field;
			}
			field = FieldIDList.get(getSystemFieldName(name));
			if (field != null)
			{
				return field;
			}
			int[] types = new int[] { FieldIDList.DEFAULT_FIELD_TYPE, FieldIDList.CUSTOM_FIELD_TYPE, FieldIDList.CUSTOMER_DEFINED_FIELD_TYPE, FieldIDList.OPTIONS_FIELD_TYPE };
			for (int t = 0; t < types.Length; t++)
			{
				FieldID[] all = FieldIDList.elements(types[t]);
				if (all == null)
				{
					continue;
				}
				for (int i = 0; i < all.Length; i++)
				{
					if (all[i] != null && string.Equals(getExpressionFieldName(all[i].getTitle()), name, StringComparison.OrdinalIgnoreCase))
					{
						return all[i];
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Whether the field depends on itself through the fields its expression or operands
		/// read, directly or through other custom fields.
		/// </summary>
		public virtual bool isCircularReference()
		{
			HashSet seen = new HashSet();
			return this.dependsOn(this, seen);
		}

		private bool dependsOn(CustomFieldID target, HashSet seen)
		{
			if (!seen.add(java.lang.Integer.valueOf(this.getID())))
			{
				return false;
			}
			List deps = new ArrayList();
			if (this.getExpression() != null)
			{
				List mapped = this.getFieldList();
				for (int i = 0; i < mapped.size(); i++)
				{
					deps.add(((MappedCustomField)mapped.get(i)).getField());
				}
				mapped = this.getAsFieldList();
				for (int i = 0; i < mapped.size(); i++)
				{
					deps.add(((MappedCustomField)mapped.get(i)).getField());
				}
			}
			else
			{
				if (this.getLeftOperand() != null)
				{
					deps.add(this.getLeftOperand());
				}
				if (this.getRightOperand() != null)
				{
					deps.add(this.getRightOperand());
				}
			}
			for (int i = 0; i < deps.size(); i++)
			{
				FieldID dep = (FieldID)deps.get(i);
				if (dep == target || (dep != null && dep.getID() == target.getID() && dep is CustomFieldID))
				{
					return true;
				}
				if (dep is CustomFieldID && ((CustomFieldID)dep).dependsOn(target, seen))
				{
					return true;
				}
			}
			return false;
		}

		// ------------------------------------------------------------ operator fields

		public virtual ArithmeticOperator getArithmeticOperator()
		{
			this.load();
			return this.arithmeticOperator;
		}

		public virtual FieldID getLeftOperand()
		{
			this.load();
			return this.leftOperand;
		}

		public virtual void setLeftOperand(FieldID leftOperand)
		{
			this.load();
			this.leftOperand = leftOperand;
		}

		public virtual FieldID getRightOperand()
		{
			this.load();
			return this.rightOperand;
		}

		public virtual void setRightOperand(FieldID rightOperand)
		{
			this.load();
			this.rightOperand = rightOperand;
		}

		/// <summary>A field the expression reads, under the name the expression uses for it.</summary>
		public class MappedCustomField : java.lang.Object
		{
			private readonly string expressionFieldName;
			private readonly FieldID field;

			public MappedCustomField(string expressionFieldName, FieldID field)
			{
				this.expressionFieldName = expressionFieldName;
				this.field = field;
			}

			public virtual string getExpressionFieldName()
			{
				return this.expressionFieldName;
			}

			public virtual FieldID getField()
			{
				return this.field;
			}
		}

		/// <summary>How a custom field's value is shown.</summary>
		[Serializable]
		public sealed class FormatType : java.lang.Enum
		{
			public static readonly FormatType NONE = new FormatType("NONE", 0);
			public static readonly FormatType NUMBER = new FormatType("NUMBER", 1);
			public static readonly FormatType LONG = new FormatType("LONG", 2);
			public static readonly FormatType PRICE = new FormatType("PRICE", 3);
			public static readonly FormatType QUOTE = new FormatType("QUOTE", 4);
			public static readonly FormatType QUOTE_FULL = new FormatType("QUOTE_FULL", 5);
			public static readonly FormatType PERCENT = new FormatType("PERCENT", 6);
			public static readonly FormatType STRING = new FormatType("STRING", 7);
			public static readonly FormatType BOOLEAN = new FormatType("BOOLEAN", 8);
			public static readonly FormatType DATETIME = new FormatType("DATETIME", 9);
			public static readonly FormatType FIXED_FORMAT = new FormatType("FIXED_FORMAT", 10);
			public static readonly FormatType RES_SYM_PRICE_FORMAT = new FormatType("RES_SYM_PRICE_FORMAT", 11);

			private static readonly FormatType[] allValues = new FormatType[] { NONE, NUMBER, LONG, PRICE, QUOTE, QUOTE_FULL, PERCENT, STRING, BOOLEAN, DATETIME, FIXED_FORMAT, RES_SYM_PRICE_FORMAT };

			private FormatType(string name, int ordinal) : base(name, ordinal)
			{
			}

			/// <summary>The same constants under the names of their fields.</summary>
			public static FormatType formatNUMBER
			{
				[HideFromJava]
				get { return NUMBER; }
			}

			public static FormatType formatSTRING
			{
				[HideFromJava]
				get { return STRING; }
			}

			public static FormatType formatDATETIME
			{
				[HideFromJava]
				get { return DATETIME; }
			}

			public static FormatType formatBOOLEAN
			{
				[HideFromJava]
				get { return BOOLEAN; }
			}

			public static FormatType[] values()
			{
				return (FormatType[])allValues.Clone();
			}

			/// <summary>The constant of that name (case ignored); null for none.</summary>
			public static FormatType fromName(string name)
			{
				if (name == null)
				{
					return null;
				}
				for (int i = 0; i < allValues.Length; i++)
				{
					if (string.Equals(allValues[i].name(), name.Trim(), StringComparison.OrdinalIgnoreCase))
					{
						return allValues[i];
					}
				}
				return null;
			}
		}

		/// <summary>How a custom field's values combine over positions, orders or targets.</summary>
		[Serializable]
		public sealed class AggregationType : java.lang.Enum
		{
			public static readonly AggregationType NONE = new AggregationType("NONE", 0);
			public static readonly AggregationType ROLLUP = new AggregationType("ROLLUP", 1);
			public static readonly AggregationType ORDER_ROLLUP = new AggregationType("ORDER_ROLLUP", 2);
			public static readonly AggregationType ORDER_COUNT = new AggregationType("ORDER_COUNT", 3);
			public static readonly AggregationType ORDER_SUM = new AggregationType("ORDER_SUM", 4);
			public static readonly AggregationType ORDER_AVERAGE = new AggregationType("ORDER_AVERAGE", 5);
			public static readonly AggregationType ORDER_WEIGHTED_AVERAGE = new AggregationType("ORDER_WEIGHTED_AVERAGE", 6);
			public static readonly AggregationType TARGET_ROLLUP = new AggregationType("TARGET_ROLLUP", 7);
			public static readonly AggregationType TARGET_COUNT = new AggregationType("TARGET_COUNT", 8);
			public static readonly AggregationType TARGET_SUM = new AggregationType("TARGET_SUM", 9);
			public static readonly AggregationType TARGET_AVERAGE = new AggregationType("TARGET_AVERAGE", 10);
			public static readonly AggregationType TARGET_WEIGHTED_AVERAGE = new AggregationType("TARGET_WEIGHTED_AVERAGE", 11);

			private static readonly AggregationType[] allValues = new AggregationType[] { NONE, ROLLUP, ORDER_ROLLUP, ORDER_COUNT, ORDER_SUM, ORDER_AVERAGE, ORDER_WEIGHTED_AVERAGE, TARGET_ROLLUP, TARGET_COUNT, TARGET_SUM, TARGET_AVERAGE, TARGET_WEIGHTED_AVERAGE };

			private AggregationType(string name, int ordinal) : base(name, ordinal)
			{
			}

			public static AggregationType[] values()
			{
				return (AggregationType[])allValues.Clone();
			}

			public static AggregationType fromName(string name)
			{
				if (name == null)
				{
					return null;
				}
				for (int i = 0; i < allValues.Length; i++)
				{
					if (string.Equals(allValues[i].name(), name.Trim(), StringComparison.OrdinalIgnoreCase))
					{
						return allValues[i];
					}
				}
				return null;
			}
		}
	}
}
