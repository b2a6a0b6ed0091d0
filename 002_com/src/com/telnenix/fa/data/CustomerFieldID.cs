/*
 * Describes one customer-defined field: its data type, usage, colors, supported windows and
 * multi-value definitions. It also keeps, per company, a symbol list that marks which symbols the
 * field applies to. Every constructor sets the same defaults and a type of 4, and the
 * CustomerFieldDataInfo constructor copies a server definition with its ID offset by 30000.
 * setDataType picks the attribute class, and createNewInstanceOfSAD later passes the chosen value
 * class into each new CustomerFieldAD. Symbol lists are filled by startNewList, then addSymbol for
 * each symbol, then stopNewList for one company, and are read through isInSymbolList and
 * isDisplayValue.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.common.data;
using com.telnenix.util;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
using Object = java.lang.Object;
using RuntimeException = java.lang.RuntimeException;
using Throwable = java.lang.Throwable;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class CustomerFieldID : FieldID
	{
		/// <summary>
		/// Set by setDataType, which also derives the attribute class from it.
		/// </summary>
		protected internal CustomerFieldDataType dataType;

		/// <summary>
		/// Must be set before setDataType runs, since setDataType calls getUsage().isAutoByField()
		/// and a null usage would throw there.
		/// </summary>
		protected internal CustomerFieldUsage usage;

		protected internal string action;

		/// <summary>
		/// Public and not readonly; the static constructor sets it to 1.
		/// </summary>
		public static int INFORMATION_NOT_RETURNED;

		/// <summary>
		/// Shared by all instances; starts at 0 in the static constructor and changes only through
		/// setRestrictedID.
		/// </summary>
		protected internal static int restrictedID;

		/// <summary>
		/// Shared by all instances and null until setRestrictedFieldID stores one.
		/// </summary>
		private static CustomerFieldID restrictedFieldID;

		/// <summary>
		/// Field IDs from server definitions are the definition's ID plus 30000, so a definition
		/// with ID 37 yields 30037, the value of RESTRICTED_FIELD_ID.
		/// </summary>
		public const int RESTRICTED_FIELD_ID = 30037;
		public const int COMPANY_POSITION_FIELD_ID = 30050;
		public const int SAC_RESTRICTED_FIELD_ID = 30051;
		public const int HARD_TO_BORROW_FIELD_ID = 30055;
		public const int EASY_TO_BORROW_FIELD_ID = 30058;
		public const int OVERRIDE_FIELD_ID = 30059;
		public const int BUY_RESTRICTED_FIELD_ID = 30070;
		public const int SELL_RESTRICTED_FIELD_ID = 30071;
		public const int SHORT_RESTRICTED_FIELD_ID = 30072;
		public const int SWAP_RESTRICTED_FIELD_ID = 30080;
		public const int SWAP_BUY_RESTRICTED_FIELD_ID = 30081;
		public const int SWAP_SELL_RESTRICTED_FIELD_ID = 30082;
		public const int SWAP_SHORT_RESTRICTED_FIELD_ID = 30083;
		public const int SWAP_RESTRICTED_OVERRIDE_FIELD_ID = 30084;
		public const int STARTING_SHORT_QTY_FIELD_ID = 30090;
		public const int SHORT_LOCATEID_ID = 30091;
		public const int MAX_LONG_TRADE_QTY_FIELD_ID = 30092;
		public const int SAC_WHITELIST_ID = 30099;
		public const int SHORT_LOCATE_BROKER_FIELD_ID = 30100;
		public const int RIC_OVERRIDE_FIELD_ID = 30110;
		public const int CUSTODIAN_FIELD_ID = 30120;
		public const string SSEXCLUDE_FIELD_NAME = "SSExcludeList";

		/// <summary>
		/// Built once by createRestrictedFieldSet in the static constructor and read by
		/// isRestrictionRelatedFieldId; the set cannot change afterwards.
		/// </summary>
		[Signature("Lcom/google/common/collect/ImmutableSet<Ljava/lang/Integer;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ImmutableSet restrictionRelatedFieldIds;

		private bool subscribed;

		/// <summary>
		/// Window types checked by containsWindowType; filled by addWindowType and
		/// addSupportedWindows, with duplicates kept.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ArrayList windowsSupported;

		/// <summary>
		/// fieldColor and symbolColor start at 16777215 (0xFFFFFF), the same value parseColorString
		/// returns for empty or unparsable input.
		/// </summary>
		private int fieldColor;

		private int symbolColor;

		private int symbolColorTier;

		/// <summary>
		/// Value class chosen by setDataType when usage is not auto-by-field;
		/// createNewInstanceOfSAD hands it to each CustomerFieldAD it creates.
		/// </summary>
		[Signature("Ljava/lang/Class<*>;")]
		private Class realClassType;

		/// <summary>
		/// Keyed by integer index; null until setMultiValues stores a map, which multiValueSize
		/// allows for.
		/// </summary>
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/CustomerFieldMultiValueDef;>;")]
		private HashMap multiValues;

		/// <summary>
		/// One symbol list per company key; entries are created by startNewList and are not removed
		/// anywhere in this class.
		/// </summary>
		[Signature(
			"Ljava/util/HashMap<Lcom/telnenix/fa/data/CustomerFieldCompanyID;Lcom/telnenix/fa/data/CustomerFieldSymbolList;>;"
			)]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private HashMap symbolList;

		/// <summary>
		/// error and errorDescription are only stored and returned through their getters and
		/// setters.
		/// </summary>
		protected internal int error;

		protected internal string errorDescription;

		private const string HEX_START_STRING = "0x";

		private const string HEX_START_UPPER_STRING = "0X";

		private const int HEX_RADIX = 16;

		/// <summary>
		/// Cache from CustomerFieldDataType ordinal to the case number used by setDataType's
		/// switch; filled on first call to GetDataTypeOrdinalMap.
		/// </summary>
		private static int[] dataTypeOrdinalMap;

		/// <summary>
		/// Delegates the subscription to the connection user's "CustomerFieldPortfolio" subscriber,
		/// then records this field's ID as subscribed on the symbol data; the cast throws if that
		/// subscriber is of another type.
		/// </summary>
		[LineNumberTable(new byte[] {159, 39, 162, 102, 37, 139, 106, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void subscribe(NServerConnection serverConnection, SymbolData inSymbolData, bool doFlush)
		{
			bool flag = doFlush;
			var customerFieldPortfolio = (CustomerFieldPortfolio) serverConnection.getUserData()
				.getSubscriber("CustomerFieldPortfolio");
			customerFieldPortfolio.subscribe(this, serverConnection, inSymbolData, flag);
			inSymbolData.setFieldSubcribed(getID());
		}

		public virtual CustomerFieldUsage getUsage()
		{
			return usage;
		}

		public virtual bool isSubscribed()
		{
			return subscribed;
		}

		public virtual void setSubscribed(bool subscribed)
		{
			int num = subscribed ? 1 : 0;
			this.subscribed = num != 0;
		}

		/// <summary>
		/// Returns whatever setRestrictedFieldID last stored, or null before any call.
		/// </summary>
		public static CustomerFieldID getRestrictedFieldID()
		{
			return restrictedFieldID;
		}

		/// <summary>
		/// Checks membership against the master user's home company, resolved by getDefaultCompany.
		/// </summary>
		[LineNumberTable(301)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isInSymbolList(SymbolData symbolData)
		{
			return isInSymbolList(symbolData, getDefaultCompany());
		}

		/// <summary>
		/// Sets the same per-instance defaults as the other constructors and leaves dataType, usage
		/// and multiValues null.
		/// </summary>
		[LineNumberTable(new byte[] {30, 232, 54, 103, 107, 107, 235, 69, 203, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomerFieldID()
		{
			subscribed = false;
			windowsSupported = new ArrayList();
			fieldColor = 16777215;
			symbolColor = 16777215;
			symbolList = new HashMap();
			setType(4);
		}

		public virtual void setAction(string action)
		{
			this.action = action;
		}

		public virtual void setUsage(CustomerFieldUsage usage)
		{
			this.usage = usage;
		}

		/// <summary>
		/// Maps the data type to a value class: None and String give StringAD, Date and Time give
		/// TimeAD, DateTime, Integer and Long give LongAD, Boolean gives BooleanAD, Double gives
		/// DoubleAD and Multi gives CustomerFieldMultiValueAD.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			119, 103, 102, 69, 191, 25, 102, 130, 102, 130, 102, 130, 102, 194, 102, 130, 102, 130, 102, 130, 166, 141,
			102, 162, 103, 134, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDataType(CustomerFieldDataType dataType)
		{
			this.dataType = dataType;
			// Any ordinal without a map entry reads as 0, matches no case and keeps this StringAD
			// default.
			Class classType = ClassLiteral<StringAD>.Value;
			// A null dataType throws here when ordinal() is called.
			switch (GetDataTypeOrdinalMap()[dataType.ordinal()])
			{
				case 1:
					classType = ClassLiteral<StringAD>.Value;
					break;
				case 2:
					classType = ClassLiteral<StringAD>.Value;
					break;
				case 3:
					classType = ClassLiteral<TimeAD>.Value;
					break;
				case 5:
					classType = ClassLiteral<TimeAD>.Value;
					break;
				case 4:
				case 6:
				case 10:
					classType = ClassLiteral<LongAD>.Value;
					break;
				case 7:
					classType = ClassLiteral<BooleanAD>.Value;
					break;
				case 8:
					classType = ClassLiteral<DoubleAD>.Value;
					break;
				case 9:
					classType = ClassLiteral<CustomerFieldMultiValueAD>.Value;
					break;
			}
			// Auto-by-field usage replaces the value class outright and leaves realClassType
			// unchanged; otherwise the value class is kept in realClassType and CustomerFieldAD
			// becomes the class created for symbols. Example: a Double field with ordinary usage
			// gets class type CustomerFieldAD and realClassType DoubleAD.
			if (getUsage().isAutoByField())
			{
				classType = ClassLiteral<AutoByFieldAD>.Value;
			}
			else
			{
				realClassType = classType;
				classType = ClassLiteral<CustomerFieldAD>.Value;
			}

			setClassType(classType);
		}

		[LineNumberTable(new byte[] {160, 233, 109})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addWindowType(string windowType)
		{
			windowsSupported.add(windowType);
		}

		/// <summary>
		/// Parses a hex string such as "0x00FF00" into 65280 before storing it; bad input stores
		/// 16777215.
		/// </summary>
		[LineNumberTable(new byte[] {161, 61, 103, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFieldColor(string fieldColor)
		{
			int num = parseColorString(fieldColor);
			setFieldColor(num);
		}

		[LineNumberTable(new byte[] {161, 67, 103, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSymbolColor(string symbolColor)
		{
			int num = parseColorString(symbolColor);
			setSymbolColor(num);
		}

		public virtual void setSymbolColorTier(int symbolColorTier)
		{
			this.symbolColorTier = symbolColorTier;
		}

		public static void setRestrictedID(int restrictedID)
		{
			CustomerFieldID.restrictedID = restrictedID;
		}

		public static void setRestrictedFieldID(CustomerFieldID restrictedFieldID)
		{
			CustomerFieldID.restrictedFieldID = restrictedFieldID;
		}

		public virtual void setSymbolColor(int symbolColor)
		{
			this.symbolColor = symbolColor;
		}

		/// <summary>
		/// Lets the base create the instance from the class type that setDataType chose, then gives
		/// a CustomerFieldAD the value class it wraps.
		/// </summary>
		[LineNumberTable(new byte[] {160, 101, 103, 136, 145})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override SymbolAttributeData createNewInstanceOfSAD()
		{
			SymbolAttributeData symbolAttributeData = base.createNewInstanceOfSAD();
			if (symbolAttributeData is CustomerFieldAD)
			{
				((CustomerFieldAD) symbolAttributeData).setRealClassType(realClassType);
			}
			return symbolAttributeData;
		}

		public virtual int getError()
		{
			return error;
		}

		public virtual void setError(int error)
		{
			this.error = error;
		}

		public virtual void setErrorDescription(string errorDescription)
		{
			this.errorDescription = errorDescription;
		}

		/// <summary>
		/// Creates the company's list on first use and otherwise reuses it; the list's startNewList
		/// is called in both cases, after the start is logged.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 141, 159, 10, 104, 131, 108, 142,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void startNewList(CustomerFieldCompanyID companyID)
		{
			StringOut.println(new StringBuilder().append("Customer Field List: ").append(toString())
				.append(" - list start").toString());
			CustomerFieldSymbolList customerFieldSymbolList = getSymbolList(companyID);
			if (customerFieldSymbolList == null)
			{
				customerFieldSymbolList = new CustomerFieldSymbolList(getID());
				symbolList.put(companyID, customerFieldSymbolList);
			}
			customerFieldSymbolList.startNewList();
		}

		/// <summary>
		/// Symbols for a company whose list was never started, and a null tSymInfo, are dropped
		/// without notice.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 170, 131, 114, 131, 169
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addSymbol(TSymInfo tSymInfo, CustomerFieldCompanyID companyID)
		{
			if (tSymInfo != null)
			{
				var customerFieldSymbolList = (CustomerFieldSymbolList) symbolList.get(companyID);
				if (customerFieldSymbolList != null)
				{
					customerFieldSymbolList.add(tSymInfo);
				}
			}
		}

		/// <summary>
		/// Changes nothing but the log output if startNewList was never called for this company.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 154, 159, 10, 104, 131, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void stopNewList(CustomerFieldCompanyID companyID)
		{
			StringOut.println(new StringBuilder().append("Customer Field List: ").append(toString())
				.append(" - list done").toString());
			CustomerFieldSymbolList customerFieldSymbolList = getSymbolList(companyID);
			if (customerFieldSymbolList != null)
			{
				customerFieldSymbolList.stopNewList();
			}
		}

		[LineNumberTable(279)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CustomerFieldSymbolList getSymbolList(CustomerFieldCompanyID companyID)
		{
			return (CustomerFieldSymbolList) symbolList.get(companyID);
		}

		/// <summary>
		/// True only for the twelve IDs in restrictionRelatedFieldIds; an ID such as
		/// HARD_TO_BORROW_FIELD_ID returns false.
		/// </summary>
		[LineNumberTable(116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isRestrictionRelatedFieldId(int fieldId)
		{
			return restrictionRelatedFieldIds.contains(Integer.valueOf(fieldId));
		}

		/// <summary>
		/// Prints each company's list under this field's title; companies whose stored list is null
		/// are skipped.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 208, 136, 159, 0, 114, 131, 237,
			59, 232, 73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printList()
		{
			if (symbolList != null)
			{
				Iterator enumerator = symbolList.keySet().iterator();
				while (enumerator.hasNext())
				{
					var customerFieldCompanyID = (CustomerFieldCompanyID) enumerator.next();
					var customerFieldSymbolList =
						(CustomerFieldSymbolList) symbolList.get(customerFieldCompanyID);
					if (customerFieldSymbolList != null)
					{
						customerFieldSymbolList.printList(customerFieldCompanyID, getTitle());
					}
				}
			}
		}

		/// <summary>
		/// Builds the field from a server definition: the ID becomes the definition's ID plus
		/// 30000, and the class stays null until setDataType sets it. setUsage must come before
		/// setDataType because setDataType reads the usage, and setType(4) runs last, as in the
		/// other constructors.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			89, 252, 159, 187, 103, 107, 107, 235, 69, 235,
			126, 103, 108, 108, 108, 108, 108, 108, 108, 108, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomerFieldID(CustomerFieldDataInfo customFieldInfo)
			: base((string)null, customFieldInfo.getFieldID() + 30000, customFieldInfo.getFieldName(),
				(Class) null)
		{
			subscribed = false;
			windowsSupported = new ArrayList();
			fieldColor = 16777215;
			symbolColor = 16777215;
			symbolList = new HashMap();
			setRequestFromServer(true);
			setAction(customFieldInfo.getAction());
			setUsage(customFieldInfo.getUsage());
			setDataType(customFieldInfo.getDataType());
			addSupportedWindows(customFieldInfo.getSupportedWindows());
			setFieldColor(customFieldInfo.getFieldColor());
			setSymbolColor(customFieldInfo.getSymbolColor());
			setSymbolColorTier(customFieldInfo.getSymbolColorTier());
			setMultiValues(customFieldInfo.getMultiValues());
			setType(4);
		}

		public virtual CustomerFieldDataType getDataType()
		{
			return dataType;
		}

		/// <summary>
		/// Returns null for an index not in the map; unlike multiValueSize, it expects
		/// setMultiValues to have stored a non-null map.
		/// </summary>
		[LineNumberTable(514)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CustomerFieldMultiValueDef getMultiValue(Integer index)
		{
			return (CustomerFieldMultiValueDef) multiValues.get(index);
		}

		/// <summary>
		/// Holds twelve IDs; the company position, borrow, quantity, locate, RIC override and
		/// custodian IDs are left out.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			42, 102, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113,
			113
		})]
		[Signature("()Lcom/google/common/collect/ImmutableSet<Ljava/lang/Integer;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ImmutableSet createRestrictedFieldSet()
		{
			ImmutableSet.Builder builder = ImmutableSet.builder();
			builder.add(Integer.valueOf(RESTRICTED_FIELD_ID));
			builder.add(Integer.valueOf(SAC_RESTRICTED_FIELD_ID));
			builder.add(Integer.valueOf(OVERRIDE_FIELD_ID));
			builder.add(Integer.valueOf(BUY_RESTRICTED_FIELD_ID));
			builder.add(Integer.valueOf(SELL_RESTRICTED_FIELD_ID));
			builder.add(Integer.valueOf(SHORT_RESTRICTED_FIELD_ID));
			builder.add(Integer.valueOf(SWAP_RESTRICTED_FIELD_ID));
			builder.add(Integer.valueOf(SWAP_BUY_RESTRICTED_FIELD_ID));
			builder.add(Integer.valueOf(SWAP_SELL_RESTRICTED_FIELD_ID));
			builder.add(Integer.valueOf(SWAP_SHORT_RESTRICTED_FIELD_ID));
			builder.add(Integer.valueOf(SWAP_RESTRICTED_OVERRIDE_FIELD_ID));
			builder.add(Integer.valueOf(SAC_WHITELIST_ID));
			return builder.build();
		}

		/// <summary>
		/// Appends each string in order; a null list throws, and an element that is not a string
		/// fails the cast.
		/// </summary>
		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		[LineNumberTable(new byte[] {160, 238, 149, 13, 200})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addSupportedWindows(List supportedWindows)
		{
			Iterator enumerator = supportedWindows.iterator();
			while (enumerator.hasNext())
			{
				string str = (string) enumerator.next();
				windowsSupported.add(str);
			}
		}

		[Signature("(Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/CustomerFieldMultiValueDef;>;)V")]
		public virtual void setMultiValues(HashMap multiValues)
		{
			this.multiValues = multiValues;
		}

		/// <summary>
		/// Builds the map on the first call and returns the cached array afterwards; every build
		/// assigns the same values.
		/// </summary>
		[LineNumberTable(25)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] GetDataTypeOrdinalMap()
		{
			int[] existing = dataTypeOrdinalMap;
			if (existing != null)
			{
				return existing;
			}
			// Sized by the enum's value count, so every ordinal is in range; entries not assigned
			// below stay 0.
			var map = new int[CustomerFieldDataType.values().Length];
			try
			{
				// Each assignment sits in its own catch, so a missing enum constant leaves only
				// its own entry at 0 instead of stopping the whole map.
				map[CustomerFieldDataType.ValueBooleanInstance.ordinal()] = 7;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[CustomerFieldDataType.ValueDateInstance.ordinal()] = 3;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[CustomerFieldDataType.ValueDateTimeInstance.ordinal()] = 4;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[CustomerFieldDataType.ValueDoubleInstance.ordinal()] = 8;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[CustomerFieldDataType.ValueIntegerInstance.ordinal()] = 6;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[CustomerFieldDataType.ValueLongInstance.ordinal()] = 10;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[CustomerFieldDataType.ValueMultiInstance.ordinal()] = 9;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[CustomerFieldDataType.ValueNoneInstance.ordinal()] = 1;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[CustomerFieldDataType.ValueStringInstance.ordinal()] = 2;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[CustomerFieldDataType.ValueTimeInstance.ordinal()] = 5;
			}
			catch (NoSuchFieldError)
			{
			}
			return dataTypeOrdinalMap = map;
		}

		/// <summary>
		/// Both one-argument overloads, isInSymbolList and isDisplayValue, take their company from
		/// here.
		/// </summary>
		[LineNumberTable(296)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CustomerFieldCompanyID getDefaultCompany()
		{
			return UserData.getMasterUser().getHomeCompany();
		}

		/// <summary>
		/// Looks up the company's list; if there is none and the company has a non-empty
		/// aggregation group, retries with a key made from the company name and a null group.
		/// Finding no list under either key gives false.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 192, 98, 114, 156, 109, 146, 131,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isInSymbolList(SymbolData symbolData, CustomerFieldCompanyID companyID)
		{
			int num = 0;
			var customerFieldSymbolList = (CustomerFieldSymbolList) symbolList.get(companyID);
			if (customerFieldSymbolList == null && companyID != null && companyID.getAggregationGroup() != null &&
			    companyID.getAggregationGroup().Length > 0)
			{
				CustomerFieldCompanyID customerFieldCompanyID =
					new CustomerFieldCompanyID(companyID.getCompanyName(), (string)null);
				customerFieldSymbolList = (CustomerFieldSymbolList) symbolList.get(customerFieldCompanyID);
			}
			if (customerFieldSymbolList != null)
			{
				num = customerFieldSymbolList.isInSymbolList(symbolData) ? 1 : 0;
			}
			return num != 0;
		}

		/// <summary>
		/// Returns 16777215 for null, empty or unparsable input; failures print a stack trace
		/// instead of throwing. Example: "0X1a" loses its prefix and parses to 26, while "FFFFFFFF"
		/// exceeds the int range and yields 16777215.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 82, 102, 207, 154, 137, 127, 1,
			98, 129, 166
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static int parseColorString(string colorString)
		{
			int num = 16777215;
			if (colorString != null && colorString.Length > 0)
			{
				try
				{
					if (colorString.StartsWith(HEX_START_STRING, StringComparison.Ordinal) ||
					    colorString.StartsWith(HEX_START_UPPER_STRING, StringComparison.Ordinal))
					{
						colorString = colorString.Substring(2);
					}
					// Radix 16 accepts upper and lower case digits and a leading minus sign.
					num = Integer.parseInt(colorString, HEX_RADIX);
				}
				catch (java.lang.Exception ex)
				{
					ex.printStackTrace();
				}
			}
			return num;
		}

		public virtual void setFieldColor(int fieldColor)
		{
			this.fieldColor = fieldColor;
		}

		/// <summary>
		/// A company with no list gives true; otherwise the list decides.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 133, 98, 114, 131,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isDisplayValue(CustomerFieldCompanyID companyID)
		{
			int num = 1;
			var customerFieldSymbolList = (CustomerFieldSymbolList) symbolList.get(companyID);
			if (customerFieldSymbolList != null)
			{
				num = customerFieldSymbolList.isDisplayValue() ? 1 : 0;
			}
			return num != 0;
		}

		/// <summary>
		/// Runs before the class is first used, so restrictionRelatedFieldIds is ready for
		/// isRestrictionRelatedFieldId.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 135, 165, 102, 230, 100, 234, 161,
			124
		})]
		static CustomerFieldID()
		{
			INFORMATION_NOT_RETURNED = 1;
			restrictedID = 0;
			restrictionRelatedFieldIds = createRestrictedFieldSet();
		}

		/// <summary>
		/// Passes the arguments to the base and sets only the shared per-instance defaults;
		/// dataType, usage and multiValues stay null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			71, 237, 13, 103, 107, 107, 235, 69, 235,
			108, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomerFieldID(string stringID, int iD, string title, string className)
			: base(stringID, iD, title, className)
		{
			subscribed = false;
			windowsSupported = new ArrayList();
			fieldColor = 16777215;
			symbolColor = 16777215;
			symbolList = new HashMap();
			setType(4);
		}

		[LineNumberTable(new byte[]
		{
			77, 237, 7, 103, 107, 107, 235, 69, 235,
			114, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomerFieldID(string stringID, Integer iD, string title, object classObject)
			: base(stringID, iD, title, classObject)
		{
			subscribed = false;
			windowsSupported = new ArrayList();
			fieldColor = 16777215;
			symbolColor = 16777215;
			symbolList = new HashMap();
			setType(4);
		}

		[LineNumberTable(new byte[]
		{
			83, 237, 1, 103, 107, 107, 235, 69, 235,
			120, 105
		})]
		[Signature("(Ljava/lang/String;ILjava/lang/String;Ljava/lang/Class<*>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomerFieldID(string stringID, int iD, string title, Class classType)
			: base(stringID, iD, title, classType)
		{
			subscribed = false;
			windowsSupported = new ArrayList();
			fieldColor = 16777215;
			symbolColor = 16777215;
			symbolList = new HashMap();
			setType(4);
		}

		public virtual string getAction()
		{
			return action;
		}

		public static int getRestrictedID()
		{
			return restrictedID;
		}

		[LineNumberTable(new byte[]
		{
			160, 246, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool containsWindowType(string windowType)
		{
			int num = windowsSupported.contains(windowType) ? 1 : 0;
			return num != 0;
		}

		/// <summary>
		/// equals and hashCode both rely only on getID, so two instances with the same ID match as
		/// map keys even when all their other settings differ.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 253, 132, 162, 136, 194, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object inObject)
		{
			if ((object) this == inObject)
			{
				return true;
			}
			if (!(inObject is CustomerFieldID))
			{
				return false;
			}
			var customerFieldID = (CustomerFieldID) inObject;
			if (getID() == customerFieldID.getID())
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(386)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return getID();
		}

		public virtual string getErrorDescription()
		{
			return errorDescription;
		}

		/// <summary>
		/// Uses the same portfolio lookup and delegation as subscribe, but does not touch the
		/// symbol data's subscribed marker.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 36, 66, 102, 37, 139, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void unSubscribe(NServerConnection serverConnection, SymbolData inSymbolData, bool doFlush)
		{
			bool flag = doFlush;
			var customerFieldPortfolio = (CustomerFieldPortfolio) serverConnection.getUserData()
				.getSubscriber("CustomerFieldPortfolio");
			customerFieldPortfolio.unSubscribe(this, serverConnection, inSymbolData, flag);
		}

		public virtual int getFieldColor()
		{
			return fieldColor;
		}

		public virtual int getSymbolColor()
		{
			return symbolColor;
		}

		public virtual int getSymbolColorTier()
		{
			return symbolColorTier;
		}

		[LineNumberTable(498)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isDisplayValue()
		{
			return isDisplayValue(getDefaultCompany());
		}

		/// <summary>
		/// Returns 0 when no multi-value map has been set.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 154, 98, 136, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int multiValueSize()
		{
			int num = 0;
			if (multiValues != null)
			{
				num = multiValues.size();
			}
			return num;
		}
	}
}
