/*
 * Abstract base for algorithm nodes that evaluate comparisons and arithmetic over order,
 * market-data and analytics values. Subclasses implement initializeActionMask, usually by way of
 * setMaskFromFieldData and setMaskFromExpression, which fill an AGNodeAction set and register
 * analytics field ids and symbols with the root container; setRootContainer must therefore be
 * called before them. During evaluation, getOrderDataValue and getMarketDataValue turn a field
 * into a double, preferring test values held by the root container, and the static doLogic and
 * doArithmetic then apply the chosen operator. Names starting with "$" are first mapped through
 * the user macro map. Equality and hashing use type, version and name only.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using com.telnenix.fa.data.algoGenetics;
using com.telnenix.fa.data.algoGenetics.expression;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.symbol;
using com.telnenix.resources;
using java.beans;
using java.lang;
using java.text;
using java.util;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using org.slf4j;

namespace com.telnenix.fa.data.algoGenetics
{
	/// <summary>
	/// Listens for property changes so that edits to "name" and "type" reach the node through
	/// propertyChange.
	/// </summary>
	[Implements(new string[]
	{
		"java.beans.PropertyChangeListener",
		"com.telnenix.fa.data.algoGenetics.AGDataContent"
	})]
	public abstract class AGDataNode : Object, PropertyChangeListener, EventListener, AGDataContent
	{
		// Localized string bundle loaded once by the static constructor; it supplies FIELD_STR and
		// CONSTANT_STR.
		internal static ResourceHandler stringBundleHandler;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string FIELD_STR;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string CONSTANT_STR;

		public const string BASIS_POINTS_ABBREV = "bp";

		// Index of FIELD_STR in TypeNames; it must match the order set up in the static
		// constructor.
		public const int FIELD_IDX = 0;

		// Index of CONSTANT_STR in TypeNames.
		public const int CONSTANT_IDX = 1;

		private const string BLANK = " ";

		// Localized labels for the two operand kinds, in FIELD_IDX and CONSTANT_IDX order.
		internal static string[] TypeNames;

		internal static string[] LogicOperators;

		internal static string[] LessThanLogicOperators;

		internal static string[] GreaterThanLogicOperators;

		internal static string[] MathOperators;

		internal static string[] SimpleMathOperators;

		internal static string[] SimplerMathOperators;

		// Gives each thread its own parser for getMarketDataValue, so concurrent evaluations never
		// share one formatter instance.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ThreadLocal universalNumberFormatter;

		// Volatile, and followed by a memory barrier wherever it is assigned, so that a logger
		// replaced through setLogger is seen by other threads.
		protected internal volatile Logger log;

		/// <summary>Adds to the mask the node actions this node's data calls for.</summary>
		[Signature("(Ljava/util/EnumSet<Lcom/telnenix/fa/data/algoGenetics/AGNodeAction;>;)V")]
		internal abstract void initializeActionMask(EnumSet actionMask);

		private string name;

		private AGNodeType type;

		private int version;

		// Holds test values and collects analytics ids and symbol data; it must be set before the
		// mask methods run, because they dereference it.
		protected internal AGDataContainer rootContainer;

		// Looked up by translateMacro for "$" names; while it is null, lookups either throw or
		// pass the name through, depending on AGModel.
		protected internal Map userMacroMap;

		// Resolves variable fields to expressions in setMaskFromFieldData; if it is null, variable
		// fields add no actions.
		protected internal IVariableEvaluator variableEvaluator;

		// Lazily built table that maps AGFieldType ordinals to the case codes used in
		// setMaskFromFieldData; see BuildFieldTypeCodes.
		private static int[] fieldTypeCodes;

		[LineNumberTable(new byte[]
		{
			160,
			189,
			141,
			134,
			141,
			134,
			141,
			134,
			141,
			146,
			131,
			134,
			154,
			195
		})]
		public static double doArithmetic(string @operator, double value, double condition)
		{
			// Exact string matching: "+", "-", "*" and "/" compute, while blank or empty returns
			// value unchanged. For example, ("*", 3.0, 2.0) gives 6.0.
			if (String.instancehelper_equals(@operator, "+"))
			{
				return value + condition;
			}
			if (String.instancehelper_equals(@operator, "-"))
			{
				return value - condition;
			}
			if (String.instancehelper_equals(@operator, "*"))
			{
				return value * condition;
			}
			if (String.instancehelper_equals(@operator, "/"))
			{
				// Near-zero divisors do not divide. ("/", 10.0, 5E-08) returns 10.0 rather than a
				// huge quotient or infinity.
				if (Math.abs(condition) < 1E-07)
				{
					return value;
				}
				return value / condition;
			}
			else
			{
				if (String.instancehelper_equals(@operator, " ") || String.instancehelper_equals(@operator, ""))
				{
					return value;
				}
				// Any other operator, including ">" from the logic lists, is rejected here.
				string str = new StringBuilder().append("Unsupported arithmetic operator: ").append(@operator).toString();
				throw new IllegalArgumentException(str);
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			39,
			98,
			144,
			136,
			114,
			194,
			135,
			208
		})]
		public virtual string translateMacro(string input)
		{
			string val = input;
			// Only tokens starting with "$" are macros; every other input, and null, comes back
			// unchanged.
			if (input != null && input.StartsWith("$"))
			{
				if (userMacroMap != null)
				{
					// Map.get returns null for an unknown macro, so callers can receive null even
					// though the input was not null.
					val = (string) this.userMacroMap.get(input);
				}
				else if (AGModel.enforceMacroTranslation())
				{
					string str = "macro substitution map is not initialized";
					throw new IllegalStateException(str);
				}
			}
			return val;
		}

		[LineNumberTable(new byte[]
		{
			161,
			74,
			102,
			104,
			103,
			227,
			69,
			115,
			101,
			129,
			240,
			70,
			139,
			119,
			198,
			104,
			127,
			14,
			157,
			129,
			255,
			17,
			70,
			110,
			132,
			223,
			11,
			137,
			110,
			127,
			14,
			101,
			137,
			110,
			127,
			14,
			226,
			69,
			122,
			49,
			5,
			235,
			71
		})]
		protected internal virtual double getOrderDataValue(OEMessage oeMessage, string fieldName)
		{
			// The name is resolved in three steps: macro translation, then lookup as an order
			// attribute, then a numeric literal. An attribute goes on to a test value and finally
			// to the message field.
			string text = this.translateMacro(fieldName);
			AGOrderAttribute byAttributeName = AGOrderAttribute.getByAttributeName(text);
			double val;
			// A name that is not an order attribute is treated as a literal. For example, "12.5"
			// returns 12.5, and "abc" throws AGEvaluationException.
			if (byAttributeName == null)
			{
				try
				{
					double num = Double.parseDouble(text);
					return num;
				}
				catch (NumberFormatException)
				{
					string str = "field contains an invalid value";
					throw new AGEvaluationException(str);
				}
			}
			if (rootContainer != null)
			{
				// Test values are keyed by the attribute's field id as a string and take
				// precedence over the live message, which allows evaluation against fixed inputs.
				string testValue = this.rootContainer.getTestValue(String.valueOf(byAttributeName.getFieldId()));
				if (testValue != null)
				{
					try
					{
						double num2 = Double.parseDouble(testValue);
						this.log.debug(new StringBuilder().append(text).append(" test value: ").append(num2).toString());
						double result = num2;
						return result;
					}
					catch (System.Exception pe)
					{
						if (ByteCodeHelper.MapException<Exception>(pe, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
						throw new AGEvaluationException(new StringBuilder().append("Unable to parse test value of '").append(testValue).append("' for: ").append(fieldName).toString());
					}
				}
			}
			OEField oEField = oeMessage.findField(byAttributeName.getFieldId());
			if (oEField == null)
			{
				string str2 = new StringBuilder().append("Unable to determine value for: ").append(fieldName).append(", field not found").toString();
				throw new AGEvaluationException(str2);
			}
			// Only double and long fields are accepted. A long becomes a double, so 250L yields
			// 250.0, and any other field class throws, with its class name in the message.
			if (oEField is OEFieldDouble)
			{
				val = ((OEFieldDouble)oEField).getDouble();
				this.log.debug(new StringBuilder().append(text).append(" value: ").append(val).toString());
			}
			else
			{
				if (!(oEField is OEFieldLong))
				{
					string str3 = new StringBuilder().append("Unable to determine double value for: ").append(fieldName).append(" expecting OEFIeldDouble or OEFieldInteger, received: ").append(Object.instancehelper_getClass(oEField).getName()).toString();
					throw new AGEvaluationException(str3);
				}
				val = (double) ((OEFieldLong)oEField).getLongInteger();
				this.log.debug(new StringBuilder().append(text).append(" value: ").append(val).toString());
			}
			return val;
		}

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static ResourceHandler stringBundle
		{
			[HideFromJava]
			get
			{
				return AGDataNode.stringBundleHandler;
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			150,
			131,
			144,
			102,
			98,
			130,
			200,
			127,
			39,
			98,
			225,
			71,
			134,
			104,
			131,
			103,
			165,
			171,
			113,
			113,
			134,
			104,
			105,
			134,
			140,
			162,
			240,
			69,
			240,
			72,
			127,
			9,
			98,
			129,
			223,
			1,
			103,
			255,
			0,
			70,
			171
		})]
		protected internal virtual double getMarketDataValue(int fieldId, SymbolData sd)
		{
			// The symbol data must be present even when a test value will be used, because the
			// test key is built from its display symbol.
			if (sd == null)
			{
				string str = "Symbol data for first field required";
				throw new AGEvaluationException(str);
			}
			string text = null;
			if (rootContainer != null)
			{
				try
				{
					// The test key is the field id and the display symbol joined by one space. For
					// field 42 and symbol "XYZ" it is "42 XYZ".
					text = this.rootContainer.getTestValue(new StringBuilder().append(fieldId).append(" ").append(sd.getDisplaySymbolString()).toString());
				}
				catch (System.Exception pe)
				{
					if (ByteCodeHelper.MapException<Exception>(pe, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			if (text == null)
			{
				// The attribute's string form goes through the same parser as a test value, so
				// both sources are handled alike.
				SymbolAttributeData attribute = sd.getAttribute(fieldId);
				if (attribute != null)
				{
					text = Object.instancehelper_toString(attribute);
				}
				else if (fieldId == 3858)
				{
					LongAD longAD = (LongAD)sd.getAttribute(191);
					DoubleAD doubleAD = (DoubleAD)sd.getAttribute(190);
					if (longAD != null && doubleAD != null)
					{
						long longValue = longAD.getLongValue();
						double num = (double)doubleAD.getDoubleValue();
						if (longValue != 0L)
						{
							text = Double.toString(num / (double)longValue);
						}
						else
						{
							throw new AGEvaluationException("Unable to evaluate market data, divisor is zero");
						}
					}
					else
					{
						string str2 = "Unable to evaluate market data, attribute not found";
						throw new AGEvaluationException(str2);
					}
				}
				else
				{
					string str3 = "Unable to evaluate market data, attribute not found";
					throw new AGEvaluationException(str3);
				}
			}
			double num2;
			try
			{
				// The formatter is taken from the thread-local, so each thread parses with its own
				// instance.
				num2 = ((UniversalNumberFormat)AGDataNode.universalNumberFormatter.get()).parse(text).doubleValue();
			}
			catch (ParseException)
			{
				string str4 = new StringBuilder().append("Unable to parse: ").append(text).toString();
				throw new AGEvaluationException(str4);
			}
			// Fields 103, 112 and 3867 are scaled by 100. A parsed 0.25 returns 25.0, and every
			// other field is returned as parsed.
			double num3 = 1.0;
			if (fieldId == 103 || fieldId == 112 || fieldId == 3867)
			{
				num3 = 100.0;
			}
			return num2 * num3;
		}

		[LineNumberTable(new byte[]
		{
			161,
			242,
			134,
			69,
			223,
			17,
			108,
			113,
			197,
			255,
			26,
			69,
			108,
			229,
			71,
			108,
			108,
			229,
			74,
			194,
			108,
			118,
			194,
			168,
			114,
			136,
			173,
			226,
			70,
			108,
			226,
			71
		})]
		protected internal virtual void setMaskFromFieldData(AGField field, EnumSet actionMask)
		{
			// A null field adds nothing. Otherwise the field type is mapped through
			// BuildFieldTypeCodes, and a type missing from that table has code 0 and falls to
			// default.
			if (field != null)
			{
				switch (AGDataNode.BuildFieldTypeCodes()[field.getFieldType().ordinal()])
				{
				// Analytics fields re-evaluate on analytics updates and register their field id
				// with the root container.
				case 3:
					actionMask.add(AGNodeAction.EvaluateOnAnalyticsUpdateInstance);
					this.getRootContainer().addAnalyticsFieldId(field.getFieldID());
					return;
				// Order fields add actions only for ids 36, 37 and 62. Ids 36 and 62 also wait for
				// the initial fill, and all other order ids add nothing.
				case 1:
				{
					int fieldID = field.getFieldID();
					switch (fieldID)
					{
					case 36:
					case 62:
						actionMask.add(AGNodeAction.EvaluateOnOrderUpdateInstance);
						actionMask.add(AGNodeAction.WaitForInitialFillInstance);
						return;
					case 37:
						actionMask.add(AGNodeAction.EvaluateOnOrderUpdateInstance);
						return;
					default:
						return;
					}
				}
				// Market fields register a fresh SymbolData for their symbol, so any earlier entry
				// under that key is replaced by whatever putSymbolData does with duplicates.
				case 2:
					actionMask.add(AGNodeAction.EvaluateOnMarketDataUpdateInstance);
					this.getRootContainer().putSymbolData(field.getSymbol(), SymbolDataFactory.newInstance());
					return;
				// A variable field takes its actions from the expression it resolves to; when it
				// resolves to no AGExpression, it adds nothing.
				case 6:
					if (this.variableEvaluator != null)
					{
						object variable = this.variableEvaluator.getVariable(field.getName());
						if (variable is AGExpression)
						{
							this.setMaskFromExpression((AGExpression)variable, actionMask);
							return;
						}
					}
					return;
				// Constant and parameter fields both break out of the switch and add only
				// EvaluateOnOrderUpdate.
				case 4:
					break;
				case 5:
					break;
				default:
					return;
				}
				actionMask.add(AGNodeAction.EvaluateOnOrderUpdateInstance);
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[] TYPES
		{
			[HideFromJava]
			get
			{
				return AGDataNode.TypeNames;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[] LOGIC_OPTIONS
		{
			[HideFromJava]
			get
			{
				return AGDataNode.LogicOperators;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[] LESS_THAN_LOGIC_OPTIONS
		{
			[HideFromJava]
			get
			{
				return AGDataNode.LessThanLogicOperators;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[] GREATER_THAN_LOGIC_OPTIONS
		{
			[HideFromJava]
			get
			{
				return AGDataNode.GreaterThanLogicOperators;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[] MATH_OPTIONS
		{
			[HideFromJava]
			get
			{
				return AGDataNode.MathOperators;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[] SIMPLE_MATH_OPTIONS
		{
			[HideFromJava]
			get
			{
				return AGDataNode.SimpleMathOperators;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[] SIMPLER_MATH_OPTIONS
		{
			[HideFromJava]
			get
			{
				return AGDataNode.SimplerMathOperators;
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			183,
			111,
			116,
			244,
			72,
			123,
			127,
			36,
			127,
			4,
			127,
			4,
			127,
			20,
			127,
			20,
			159,
			4,
			234,
			71
		})]
		static AGDataNode()
		{
			// The bundle is loaded first because the labels below depend on it; a missing key
			// would surface here, while the class is being initialized.
			AGDataNode.stringBundleHandler = com.telnenix.fa.resources.Resource.getResource(ClassLiteral<com.telnenix.fa.resources.lang.AlgoGeneticsLangBundle>.Value);
			AGDataNode.FIELD_STR = AGDataNode.stringBundleHandler.getString("AGDN_Field");
			AGDataNode.CONSTANT_STR = AGDataNode.stringBundleHandler.getString("AGDN_Constant");
			AGDataNode.TypeNames = new string[]
			{
				AGDataNode.FIELD_STR,
				AGDataNode.CONSTANT_STR
			};
			// Each operator list starts with a blank entry, " ". doArithmetic treats blank as
			// "return the value unchanged", while both doLogic overloads reject it.
			AGDataNode.LogicOperators = new string[]
			{
				" ",
				">",
				"<",
				">=",
				"<=",
				"=",
				"<>"
			};
			AGDataNode.LessThanLogicOperators = new string[]
			{
				" ",
				"<",
				"<="
			};
			AGDataNode.GreaterThanLogicOperators = new string[]
			{
				" ",
				">",
				">="
			};
			AGDataNode.MathOperators = new string[]
			{
				" ",
				"+",
				"-",
				"*",
				"/"
			};
			AGDataNode.SimpleMathOperators = new string[]
			{
				" ",
				"+",
				"-",
				"*",
				"/"
			};
			AGDataNode.SimplerMathOperators = new string[]
			{
				" ",
				"+",
				"-"
			};
			// This must be initialized before any call to getMarketDataValue, which casts whatever
			// it returns to UniversalNumberFormat.
			AGDataNode.universalNumberFormatter = new UniversalNumberFormatThreadLocal();
		}

		[LineNumberTable(39)]
		internal static int[] BuildFieldTypeCodes()
		{
			// The table is filled without locking, so two threads may each build it, but both
			// produce an identical table and either result is valid.
			int[] codes = AGDataNode.fieldTypeCodes;
			if (codes != null)
			{
				return codes;
			}
			// Sized to every AGFieldType value, so ordinals not assigned below keep the code 0.
			codes = new int[AGFieldType.values().Length];
			codes[AGFieldType.AnalyticsValue.ordinal()] = 3;
			codes[AGFieldType.ConstantValue.ordinal()] = 4;
			codes[AGFieldType.MarketValue.ordinal()] = 2;
			codes[AGFieldType.OrderValue.ordinal()] = 1;
			codes[AGFieldType.ParamValue.ordinal()] = 5;
			codes[AGFieldType.VariableValue.ordinal()] = 6;
			AGDataNode.fieldTypeCodes = codes;
			return codes;
		}

		[LineNumberTable(new byte[]
		{
			36,
			232,
			46,
			216,
			199,
			231,
			69,
			231,
			71
		})]
		public AGDataNode()
		{
			// The logger is named after the concrete subclass, not after AGDataNode.
			this.log = LoggerFactory.getLogger(Object.instancehelper_getClass(this));
			System.Threading.Thread.MemoryBarrier();
			// A new node starts at version 0 with no macro map and no variable evaluator; the
			// setters must supply these before evaluation.
			this.version = 0;
			this.userMacroMap = null;
			this.variableEvaluator = null;
		}

		[LineNumberTable(new byte[]
		{
			40,
			232,
			42,
			216,
			199,
			231,
			69,
			231,
			75,
			103,
			103
		})]
		public AGDataNode(string name, AGNodeType type)
		{
			this.log = LoggerFactory.getLogger(Object.instancehelper_getClass(this));
			System.Threading.Thread.MemoryBarrier();
			this.version = 0;
			this.userMacroMap = null;
			this.variableEvaluator = null;
			this.name = name;
			this.type = type;
		}

		public virtual void setLogger(Logger logger)
		{
			// Replacing the logger is followed by a fence so that other threads see the new
			// instance.
			this.log = logger;
			System.Threading.Thread.MemoryBarrier();
		}

		[LineNumberTable(121)]
		public override string toString()
		{
			return this.getText();
		}

		public virtual string getText()
		{
			return this.name;
		}

		public virtual AGNodeType getType()
		{
			return this.type;
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual void setType(AGNodeType type)
		{
			this.type = type;
		}

		public virtual int getVersion()
		{
			return this.version;
		}

		public virtual void setVersion(int version)
		{
			this.version = version;
		}

		[LineNumberTable(new byte[]
		{
			107,
			146,
			127,
			29,
			113,
			98,
			146,
			127,
			29,
			152
		})]
		public virtual void propertyChange(PropertyChangeEvent @event)
		{
			// Only "name" and "type" events are handled, and any other property is ignored. For
			// "type", the new value must be a string that AGNodeType.valueOf accepts.
			if (String.instancehelper_equals(@event.getPropertyName(), "name"))
			{
				this.log.debug(new StringBuilder().append("propertyChanged=").append(@event.getPropertyName()).append("= ").append(@event.getNewValue()).toString());
				this.setName((string) @event.getNewValue());
				return;
			}
			if (!String.instancehelper_equals(@event.getPropertyName(), "type"))
			{
				return;
			}
			this.log.debug(new StringBuilder().append("propertyChanged=").append(@event.getPropertyName()).append("= ").append(@event.getNewValue()).toString());
			this.setType(AGNodeType.valueOf((string) @event.getNewValue()));
		}

		public virtual void setRootContainer(AGDataContainer rootContainer)
		{
			this.rootContainer = rootContainer;
		}

		public virtual AGDataContainer getRootContainer()
		{
			return this.rootContainer;
		}

		[LineNumberTable(new byte[]
		{
			160,
			82,
			198,
			31,
			16,
			235,
			69,
			150,
			130,
			150,
			130,
			159,
			13,
			159,
			1
		})]
		public static bool doLogic(string @operator, string value, string condition)
		{
			// The string form compares text, so it supports only equality. Null operands throw
			// before the operator is checked.
			if (value == null || condition == null)
			{
				string str = new StringBuilder().append("Both value and condition must be non-null (value=").append(value).append(", condition=").append(condition).append(")").toString();
				throw new IllegalArgumentException(str);
			}
			// The result is true only when "=" is given equal strings or "<>" is given different
			// ones; "=" with "a" and "b" falls through and returns false.
			if (String.instancehelper_equals(@operator, "=") && String.instancehelper_equals(value, condition))
			{
				return true;
			}
			if (String.instancehelper_equals(@operator, "<>") && !String.instancehelper_equals(value, condition))
			{
				return true;
			}
			// The operator is wrapped in spaces and searched for in the allowed list, so partial
			// matches such as "<" inside "<>" do not count. Blank and empty operators are rejected
			// as well.
			if (String.instancehelper_indexOf(" = <> ", new StringBuilder().append(" ").append(@operator).append(" ").toString()) < 0)
			{
				string str2 = new StringBuilder().append("Unsupported logical operator: ").append(@operator).toString();
				throw new IllegalArgumentException(str2);
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			160,
			114,
			159,
			13,
			191,
			1,
			98,
			223,
			160,
			87,
			103,
			194,
			103,
			194,
			106,
			194,
			106,
			194,
			103,
			194,
			170
		})]
		public static bool doLogic(string @operator, double value, double condition)
		{
			// The same space-delimited check as the string form, with ordering operators added.
			// For example, "=>" becomes " => ", which is not found, so it throws.
			if (String.instancehelper_indexOf(" > < >= <= = <> ", new StringBuilder().append(" ").append(@operator).append(" ").toString()) < 0)
			{
				string str = new StringBuilder().append("Unsupported logical operator: ").append(@operator).toString();
				throw new IllegalArgumentException(str);
			}
			int num = 0;
			string text = @operator;
			if (String.instancehelper_equals(text, ">"))
			{
				num = ((value > condition) ? 1 : 0);
			}
			else if (String.instancehelper_equals(text, "<"))
			{
				num = ((value < condition) ? 1 : 0);
			}
			else if (String.instancehelper_equals(text, ">="))
			{
				num = ((value >= condition) ? 1 : 0);
			}
			else if (String.instancehelper_equals(text, "<="))
			{
				num = ((value <= condition) ? 1 : 0);
			}
			else if (String.instancehelper_equals(text, "="))
			{
				// Uses exact floating-point equality with no tolerance, unlike the near-zero check
				// in doArithmetic.
				num = ((value == condition) ? 1 : 0);
			}
			else if (String.instancehelper_equals(text, "<>"))
			{
				num = ((value != condition) ? 1 : 0);
			}
			return num != 0;
		}

		[LineNumberTable(new byte[]
		{
			160,
			165,
			144,
			195,
			125,
			98,
			129,
			159,
			1
		})]
		public static double doArithmetic(string @operator, double value, string sCondition)
		{
			// A null or whitespace-only condition means no operand was given, so the value comes
			// back unchanged. ("*", 3.0, " ") gives 3.0, and ("*", 3.0, "2") gives 6.0.
			if (sCondition == null || String.instancehelper_length(String.instancehelper_trim(sCondition)) == 0)
			{
				return value;
			}
			double num;
			try
			{
				num = Double.parseDouble(sCondition);
			}
			catch (System.Exception pe)
			{
				if (ByteCodeHelper.MapException<Exception>(pe, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				string str = new StringBuilder().append("Expecting number for condition: ").append(sCondition).toString();
				throw new IllegalArgumentException(str);
			}
			return AGDataNode.doArithmetic(@operator, value, num);
		}

		[LineNumberTable(new byte[]
		{
			160,
			225,
			98,
			204,
			103,
			121,
			98,
			129,
			191,
			3
		})]
		public virtual bool validateInteger(string s)
		{
			// Null or empty input returns false without parsing. A parse failure is logged at
			// debug level and also returns false.
			int num = 0;
			if (s != null && String.instancehelper_length(s) > 0)
			{
				try
				{
					Integer.parseInt(s);
					num = 1;
				}
				catch (System.Exception pe)
				{
					Exception ex = ByteCodeHelper.MapException<Exception>(pe, ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					this.log.debug(new StringBuilder().append("validation failed: ").append(ex).toString());
				}
			}
			return num != 0;
		}

		[LineNumberTable(new byte[]
		{
			160,
			247,
			98,
			146,
			136,
			98,
			226,
			69,
			103,
			121,
			98,
			129,
			223,
			3
		})]
		public virtual bool validateNumber(string s)
		{
			int num = 0;
			if (s != null && String.instancehelper_length(s) > 0)
			{
				// References to input parameters count as valid numbers without being parsed,
				// because their values are supplied later.
				if (AGInputParameter.isInputParameterReference(s))
				{
					num = 1;
				}
				else
				{
					try
					{
						Double.parseDouble(s);
						num = 1;
					}
					catch (System.Exception pe)
					{
						Exception ex = ByteCodeHelper.MapException<Exception>(pe, ByteCodeHelper.MapFlags.None);
						if (ex == null)
						{
							throw;
						}
						this.log.debug(new StringBuilder().append("validation failed: ").append(ex).toString());
					}
				}
			}
			return num != 0;
		}

		[LineNumberTable(new byte[]
		{
			162,
			64,
			136,
			108,
			172,
			145,
			136,
			108,
			172,
			154,
			17,
			232,
			69,
			136,
			140
		})]
		protected internal virtual void setMaskFromExpression(AGExpression expression, EnumSet actionMask)
		{
			// The three data sources are checked independently, so one expression can add
			// analytics, market-data and order actions all at once.
			if (expression.usesAnalyticsData())
			{
				actionMask.add(AGNodeAction.SubscribeToAnalyticsInstance);
				actionMask.add(AGNodeAction.EvaluateOnAnalyticsUpdateInstance);
				this.getRootContainer().addAnalyticsFieldIds(expression.getAnalyticsFieldIds());
			}
			if (expression.usesMarketData())
			{
				actionMask.add(AGNodeAction.SubscribeToMarketDataInstance);
				actionMask.add(AGNodeAction.EvaluateOnMarketDataUpdateInstance);
				// Every symbol the expression reads gets a new SymbolData in the root container,
				// ready to receive market-data updates.
				Iterator iterator = expression.getMarketDataSymbols().iterator();
				while (iterator.hasNext())
				{
					string symbol = (string)iterator.next();
					this.getRootContainer().putSymbolData(symbol, SymbolDataFactory.newInstance());
				}
			}
			if (expression.usesOrderData())
			{
				actionMask.add(AGNodeAction.EvaluateOnOrderUpdateInstance);
			}
		}

		[LineNumberTable(new byte[]
		{
			162,
			92,
			99,
			124,
			108,
			124
		})]
		public override int hashCode()
		{
			// Combines the same three fields that equals compares. With a null type, version 2 and
			// a null name, the result is 506509.
			int num = 17;
			num = 31 * num + ((this.type != null) ? this.type.hashCode() : 0);
			num = 31 * num + this.version;
			num = 31 * num + ((this.name != null) ? String.instancehelper_hashCode(this.name) : 0);
			return num;
		}

		[LineNumberTable(new byte[]
		{
			162,
			102,
			132,
			162,
			136,
			162,
			103,
			127,
			9,
			131,
			143,
			131,
			159,
			9
		})]
		public override bool equals(object otherObject)
		{
			if (otherObject == this)
			{
				return true;
			}
			// Any AGDataNode subclass can compare equal to another, since state added by a
			// subclass is not compared.
			if (!(otherObject is AGDataNode))
			{
				return false;
			}
			AGDataNode agdataNode = (AGDataNode)otherObject;
			bool flag = (this.type != null) ? this.type.equals(agdataNode.type) : (agdataNode.type == null);
			if (flag)
			{
				flag = (this.version == agdataNode.version);
			}
			if (flag)
			{
				flag = ((this.name != null) ? String.instancehelper_equals(this.name, agdataNode.name) : (agdataNode.name == null));
			}
			return flag;
		}

		public virtual void setUserMacroMap(Map userMacroMap)
		{
			this.userMacroMap = userMacroMap;
		}

		// Does nothing here; subclasses may override it to prepare data before evaluation starts.
		public virtual void preEvaluationInitializeData()
		{
		}

		public virtual void setVariableEvaluator(IVariableEvaluator variableEvaluator)
		{
			this.variableEvaluator = variableEvaluator;
		}

		public static void Initialize()
		{
		}
	}
}
