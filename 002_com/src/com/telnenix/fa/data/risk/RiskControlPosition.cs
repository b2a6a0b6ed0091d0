/*
 * Holds risk figures for a grouping of named entities (positions, accounts, companies and prime
 * brokers), each keeping its values in a string-keyed attribute map. RiskControlData seeds a name
 * plus zero long, short and day P/L values and zero long and short share counts. It stores and
 * reads values by key and works out net shares and net value on demand from the long and short
 * entries. RiskControlPosition adds an entry price, an option flag and alternate symbol IDs, and
 * rewrites its long and short values after setLong or the primitive-double setEntryPrice. Account
 * keeps a member list of positions, and positions sort by display string of their name, then by
 * account name.
 */
namespace com.telnenix.fa.data.risk
{
	
	
	/// <summary>
	/// One symbol held in one account, with the account name and currency kept in the inherited
	/// attribute map. isOption multiplies the computed values by 100, and altIDs maps symbology
	/// names to alternate symbol strings.
	/// </summary>
	public class RiskControlPosition : global::com.telnenix.fa.data.risk.RiskControlData
	{
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private global::java.util.Map altIDs;
		
		private bool isOption;
		
		/// <summary>
		/// Starts at DOUBLE_ZERO so updateComputedValues has a value to unbox before any price is
		/// set; both setEntryPrice overloads replace it.
		/// </summary>
		private global::java.lang.Double entryPrice;
		
		/// <summary>
		/// These two counters live outside the attribute map, so setting them changes neither the
		/// share entries nor the long and short values.
		/// </summary>
		private long overnightShares;
		
		private long todaysShares;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void InitializeStatics()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   10, 109, 104})]
		public virtual void  setEntryPrice(double sharePrice)
		{
			// Goes through the Double overload to store the boxed price, then rewrites LongValue
			// and ShortValue from it. Calling the Double overload directly stores the price but
			// leaves the two values as they were.
			setEntryPrice(new global::java.lang.Double((double) sharePrice));
			updateComputedValues();
		}
		
		public virtual void  setOvernightShares(long overnightShares)
		{
			this.overnightShares = overnightShares;
		}
		
		public virtual void  setTodaysShares(long todaysShares)
		{
			this.todaysShares = todaysShares;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   27, 104, 104})]
		public override void  setLong(string key, long value)
		{
			// Stores first, then rewrites the values, so a new LongShares or ShortShares count
			// shows up in LongValue and ShortValue at once. Any other key also triggers the
			// rewrite, which just recomputes both values from the current share counts and price.
			base.setLong(key, value);
			updateComputedValues();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/Map" +
			"<Ljava/lang/String;Ljava/lang/String;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   159, 136, 162, 233, 56, 107, 104, 232, 
										   71, 114, 103, 115, 104})]
		public RiskControlPosition(string symbolName, string accountName, bool isOption, string currency, global::java.util.Map altIDs) : base(symbolName)
		{
			// The base constructor has already seeded the zero share and value entries; the price
			// and counters start at zero here, before the account name and currency are added.
			entryPrice = global::com.telnenix.fa.data.risk.RiskControlData.DOUBLE_ZERO;
			overnightShares = 0L;
			todaysShares = 0L;
			// Kept in the map rather than a field so getString and the compareTo tie-break can
			// read it by key.
			attributes.put((object) ACCOUNT_NAME_KEY, (object) accountName);
			this.isOption = isOption;
			attributes.put((object) CURRENCY_KEY, (object) currency);
			this.altIDs = altIDs;
		}
		
		public virtual void  setEntryPrice(global::java.lang.Double sharePrice)
		{
			entryPrice = sharePrice;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   33, 127, 24, 127, 26})]
		private void  updateComputedValues()
		{
			// Example: 5 short shares at an entry price of 2.5 give 12.5, or 1250 when isOption is
			// set. Each call overwrites ShortValue and LongValue, and it relies on both share keys
			// holding a Long, which the base constructor seeds.
			setDouble(SHORT_VALUE_KEY, getLong(SHORT_SHARES_KEY).longValue() * entryPrice.doubleValue() * (this.isOption?100:1));
			setDouble(LONG_VALUE_KEY, getLong(LONG_SHARES_KEY).longValue() * entryPrice.doubleValue() * (this.isOption?100:1));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   159, 178, 98, 136, 159, 1, 131, 155})]
		public virtual string getDisplaySymbol()
		{
			string displaySymbol = null;
			
			if (altIDs != null)
			{
				// Looks up the alternate ID under the default symbology of the master user's
				// portfolio. A missing entry yields null and falls through to the name-based form
				// below.
				displaySymbol = (string) altIDs.get(UserData.getMasterUser().getPortfolio().getDefaultSymbology());
			}
			
			if (displaySymbol == null)
			{
				global::com.telnenix.fa.@event.SymbologyInfo.TouchStaticInitializer();
				// Used when there is no altIDs map or it has no entry for that symbology: the
				// display string built from the stored Name.
				displaySymbol = new global::com.telnenix.fa.@event.SymbologyInfo(getString(NAME_KEY)).getDisplayString();
			}
			
			return displaySymbol;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public virtual bool containsSymbolID(string symbolID)
		{
			if (altIDs == null)
				return false;
			// Matches against the map's values, not its keys: first the ID as given, then its
			// upper-case form. A lower-case query therefore finds an upper-case stored ID, but not
			// the reverse.
			if (!altIDs.containsValue(symbolID) && !altIDs.containsValue(java.lang.String.instancehelper_toUpperCase(symbolID)))
				return false;
			return true;
		}
		
		public virtual global::java.lang.Double getEntryPrice()
		{
			return entryPrice;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(71)]
		public virtual bool isShort()
		{
			// A position counts as short whenever its short share count is above zero, whatever
			// its long count.
			return getLong(SHORT_SHARES_KEY).longValue() > global::com.telnenix.fa.data.risk.RiskControlData.LONG_ZERO.longValue()?true:false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   40, 127, 27, 131, 159, 2})]
		public override int compareTo(global::com.telnenix.fa.data.risk.RiskControlData other)
		{
			global::com.telnenix.fa.@event.SymbologyInfo.TouchStaticInitializer();
			string thisSymbol = new global::com.telnenix.fa.@event.SymbologyInfo(getString(NAME_KEY)).getDisplayString();
			global::com.telnenix.fa.@event.SymbologyInfo.TouchStaticInitializer();
			// Orders by the display string built from Name, ignoring case. This is not the
			// altIDs-based result of getDisplaySymbol, so the sort order can differ from what
			// getDisplaySymbol shows.
			int comparator = java.lang.String.instancehelper_compareToIgnoreCase(thisSymbol, new global::com.telnenix.fa.@event.SymbologyInfo(other.getString(NAME_KEY)).getDisplayString());
			// The tie-break casts other to RiskControlPosition, so when two entries have equal
			// display strings both must be positions.
			if (comparator == 0)
				comparator = java.lang.String.instancehelper_compareToIgnoreCase(getString(ACCOUNT_NAME_KEY), ((global::com.telnenix.fa.data.risk.RiskControlPosition) other).getString(ACCOUNT_NAME_KEY));
			return comparator;
		}
		
		public virtual long getOvernightShares()
		{
			return overnightShares;
		}
		
		public virtual long getTodaysShares()
		{
			return todaysShares;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		static RiskControlPosition()
		{
			global::com.telnenix.fa.data.risk.RiskControlData.InitializeRiskControlDataStatics();
		}
	}
	
	/// <summary>
	/// Groups positions under a name and account number. Its member list is a CopyOnWriteArrayList,
	/// so code iterating over members works on a snapshot while positions are added or removed.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("RiskControlData.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class Account : global::com.telnenix.fa.data.risk.RiskControlData
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void InitializeAccountStatics()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   160, 65, 105, 107, 114})]
		public Account(string name, string accountNumber) : base(name)
		{
			setMembers(new java.util.concurrent.CopyOnWriteArrayList());
			// The account number goes under ACCOUNT_NUMBER_KEY. A separate unique key is stored
			// only when setUniqueKey is called.
			attributes.put(ACCOUNT_NUMBER_KEY, accountNumber);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   160, 77, 109})]
		public void  removeMember(global::com.telnenix.fa.data.risk.RiskControlPosition position)
		{
			// Removing a position that is not in the list leaves the list unchanged.
			members.remove(position);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   160, 72, 114})]
		public void  setUniqueKey(string uniqueKey)
		{
			attributes.put(ACCOUNT_UNIQUE_KEY, uniqueKey);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		static Account()
		{
			global::com.telnenix.fa.data.risk.RiskControlData.InitializeRiskControlDataStatics();
		}
	}
	
	/// <summary>
	/// Carries only the base seed attributes under its name. Its members list stays null unless
	/// setMembers is called first.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("RiskControlData.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class Company : global::com.telnenix.fa.data.risk.RiskControlData
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void InitializeCompanyStatics()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   121, 105})]
		public Company(string name) : base(name)
		{
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		static Company()
		{
			global::com.telnenix.fa.data.risk.RiskControlData.InitializeRiskControlDataStatics();
		}
	}
	
	/// <summary>
	/// Like Company, it carries just the seeded attributes, and it needs setMembers before any
	/// member calls.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("RiskControlData.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class PrimeBroker : global::com.telnenix.fa.data.risk.RiskControlData
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void InitializePrimeBrokerStatics()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   113, 105})]
		public PrimeBroker(string name) : base(name)
		{
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		static PrimeBroker()
		{
			global::com.telnenix.fa.data.risk.RiskControlData.InitializeRiskControlDataStatics();
		}
	}
	
	/// <summary>
	/// Base record in which every value lives in attributes, except the selected flag and the
	/// member list. Its natural order is by Name, ignoring case.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
									 "java.lang.Comparable"})]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/data/risk/RiskContr" +
		"olData;>;")]
	public class RiskControlData : global::java.lang.Object, global::java.lang.Comparable
	{
		// Shared boxed zeros, exposed as DOUBLE_ZERO and LONG_ZERO and used to seed every
		// instance. Double and Long are immutable, so sharing them does not couple instances.
		internal static global::java.lang.Double ZeroDouble;
		
		internal static global::java.lang.Long ZeroLong;
		
		public const string NAME_KEY = "Name";
		
		public const string LONG_VALUE_KEY = "LongValue";
		
		public const string SHORT_VALUE_KEY = "ShortValue";
		
		public const string DAYPL_VALUE_KEY = "DayPLValue";
		
		public const string SHORT_SHARES_KEY = "ShortShares";
		
		public const string LONG_SHARES_KEY = "LongShares";
		
		// NetValue and NetShares are never read from the map: getDouble, getLong and getObject
		// compute them on each call from the long and short entries.
		public const string NET_VALUE_KEY = "NetValue";
		
		public const string NET_SHARES_KEY = "NetShares";
		
		public const string ACCOUNT_NAME_KEY = "AccountName";
		
		public const string ACCOUNT_UNIQUE_KEY = "AccountUnique";
		
		public const string ACCOUNT_NUMBER_KEY = "AccountNumber";
		
		public const string CURRENCY_KEY = "Currency";

		// Holds mixed types per key: String for names, account and currency entries, Double for
		// values and Long for share counts. The typed getters cast, so reading a key with the
		// wrong getter throws ClassCastException.
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal global::java.util.Map attributes;

		private global::java.lang.Boolean selected;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/risk/RiskControlData;>;")]
		protected internal global::java.util.List members;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void InitializeRiskControlDataStatics()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(99)]
		public virtual string getString(string key)
		{
			return (string) attributes.get(key);
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/fa/data/risk/RiskControlData;>;")]
		public virtual global::java.util.List getMembers()
		{
			return members;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   14, 109})]
		public virtual void  addMember(global::com.telnenix.fa.data.risk.RiskControlData member)
		{
			members.add(member);
		}
		
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/risk/RiskControlData;>;)V")]
		public virtual void  setMembers(global::java.util.List members)
		{
			this.members = members;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   77, 115})]
		public virtual void  setLong(string key, long value)
		{
			attributes.put(key, global::java.lang.Long.valueOf(value));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   68, 141, 137})]
		public virtual global::java.lang.Long getLong(string key)
		{
			// Intercepts the derived key before the map lookup, so a value stored under NetShares
			// is never returned here.
			if (global::java.lang.String.instancehelper_equals(key, NET_SHARES_KEY))
				return getNetShares();
			return (global::java.lang.Long) attributes.get(key);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   54, 141, 137})]
		public virtual global::java.lang.Double getDouble(string key)
		{
			if (global::java.lang.String.instancehelper_equals(key, NET_VALUE_KEY))
				return getNetValue();
			return (global::java.lang.Double) attributes.get(key);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(94)]
		private global::java.lang.Double getNetValue()
		{
			// Example: LongValue 1500.0 and ShortValue 400.0 give a net of 1100.0. Both entries
			// must hold a Double, which the constructor seeds as zero.
			return global::java.lang.Double.valueOf(getDouble(LONG_VALUE_KEY).doubleValue() - getDouble(SHORT_VALUE_KEY).doubleValue());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(89)]
		private global::java.lang.Long getNetShares()
		{
			// Example: 300 long and 120 short shares give a net of 180.
			return global::java.lang.Long.valueOf(getLong(LONG_SHARES_KEY).longValue() - getLong(SHORT_SHARES_KEY).longValue());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(155)]
		public virtual int compareTo(global::com.telnenix.fa.data.risk.RiskControlData other)
		{
			return java.lang.String.instancehelper_compareToIgnoreCase(getString(NAME_KEY), other.getString(NAME_KEY));
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   159, 161, 111, 236, 83})]
		static RiskControlData()
		{
			// The float literal widens to the double 0.0.
			ZeroDouble = java.lang.Double.valueOf(0.0F);
			ZeroLong = java.lang.Long.valueOf(0L);
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.lang.Double DOUBLE_ZERO
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ZeroDouble;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.lang.Long LONG_ZERO
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ZeroLong;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   159, 189, 232, 58, 140, 235, 70, 114, 118, 118, 118, 118, 118})]
		public RiskControlData(string name)
		{
			// A capacity of 0 only sizes the initial table; the map grows as the seed entries go
			// in.
			attributes = new java.util.HashMap(0);
			selected = global::java.lang.Boolean.FALSE;
			// These seed entries give getNetValue, getNetShares and updateComputedValues values to
			// unbox from the start.
			attributes.put(NAME_KEY, name);
			attributes.put(LONG_VALUE_KEY, DOUBLE_ZERO);
			attributes.put(SHORT_VALUE_KEY, DOUBLE_ZERO);
			attributes.put(DAYPL_VALUE_KEY, DOUBLE_ZERO);
			attributes.put(LONG_SHARES_KEY, LONG_ZERO);
			attributes.put(SHORT_SHARES_KEY, LONG_ZERO);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(74)]
		public virtual object getMember(int index)
		{
			// An index outside the list throws, as List.get does.
			return members.get(index);
		}
		
		public virtual global::java.lang.Boolean isSelected()
		{
			return selected;
		}
		
		public virtual void  setSelected(global::java.lang.Boolean isSelected)
		{
			this.selected = isSelected;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   63, 116})]
		public virtual void  setDouble(string key, double value)
		{
			// Each call stores a fresh boxed Double, replacing any earlier entry for the key.
			attributes.put(key, (new global::java.lang.Double(value)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   82, 141, 137, 141, 137})]
		public virtual object getObject(string key)
		{
			// Checks the derived keys first, as the typed getters do, then falls back to whatever
			// object the map holds, or null for an unknown key.
			if (global::java.lang.String.instancehelper_equals(key, NET_SHARES_KEY))
				return getNetShares();
			if (global::java.lang.String.instancehelper_equals(key, NET_VALUE_KEY))
				return getNetValue();
			return attributes.get(key);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
										   96, 122, 122, 122, 122, 245, 60})]
		public override string toString()
		{
			// Shows the name, the long, short and day P/L values and the selected flag. Share
			// counts and net figures are left out.
			return new java.lang.StringBuilder().append(attributes.get(NAME_KEY)).append(" - Long: ").append(getDouble(LONG_VALUE_KEY)).append(" Short: ").append(getDouble(SHORT_VALUE_KEY)).append(" - Day P/L: ").append(getDouble(DAYPL_VALUE_KEY)).append(" - IsSelected: ").append(selected).toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual int compareTo(object obj)
		{
			// Entry point for raw Comparable callers. The cast throws ClassCastException for any
			// object that is not a RiskControlData.
			return compareTo((global::com.telnenix.fa.data.risk.RiskControlData) obj);
		}
	}
}
