/*
 * Holds the criteria for a position query: five string lists (accounts, reference IDs, user names,
 * destinations, symbols), a historical cutoff kept as both a date in milliseconds and a day count,
 * two grouping flags, a trade-history rollup type, a symbol-record flag and an opaque custom
 * object. Each add method appends one non-empty value, each set method replaces a whole list, and
 * each list getter returns a fresh copy, so callers cannot change the filter through a returned
 * list. Both historical setters write the date and the day count together, so the two stay paired.
 */
namespace com.telnenix.api.position
{
	
	
	using java.util;
	
	using IKVM.Attributes;
	
	using Modifiers = IKVM.Attributes.Modifiers;
	
	using StringOut = com.telnenix.util.StringOut;
	
	/// <summary> This creates a filter that can be accepted by the positon service
	/// 
	/// Field values are as follows:<br>
	/// A null filter indicates that no filtering should occur, which causes all positions<br>
	/// for an order desk to be sent.<br>
	/// Null and/or empty String fields cause that field not to be part of filter.<br>
	/// Account list determines that position records can be queried for.</summary>
	
	public class PositionQueryFilter:java.lang.Object
	{
		/// <summary>
		/// The five list fields are read-only references created once in the constructor, so clear
		/// and the set methods empty and refill them in place rather than replacing them.
		/// </summary>
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private java.util.List accounts;
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private java.util.List refIDs;
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private java.util.List userNames;
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private java.util.List destinations;
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private java.util.List symbols;
		/// <summary>
		/// Stays null until setHistoricalDate or setHistoricalDays is called, and historicalDays
		/// follows the same rule.
		/// </summary>
		private java.lang.Long historicalDate;
		private java.lang.Integer historicalDays;
		private bool groupPositionsByRefID;
		private bool groupPositionsByAccount;
		/// <summary>
		/// Holds TH_SYMBOL_SIDE_DEST or TH_ORIG_ORDER_ID, because setTradeHistoryRollupType stores
		/// nothing else.
		/// </summary>
		private long rollupTradeHistory;
		private bool wantSymbolRecord;
		private System.Object customData;
		
		/// <summary>
		/// setTradeHistoryRollupType and getTradeHistoryRollupType accept this value by comparing
		/// against the literal 1L rather than this name.
		/// </summary>
		public const long TH_SYMBOL_SIDE_DEST = 1L;
		
		/// <summary>This returns positions with the original order id</summary>
		public const long TH_ORIG_ORDER_ID = 2048L;
		
		[LineNumberTable(new byte[]{159, 174, 232, 48, 107, 107, 107, 107, 139, 103, 135, 103, 103, 140, 231, 69})]
		public PositionQueryFilter()
		{
			// The defaults are empty lists, no historical cutoff, grouping by account but not by
			// reference ID, rollup by original order id, and no symbol record.
			accounts = new java.util.ArrayList();
			refIDs = new java.util.ArrayList();
			userNames = new java.util.ArrayList();
			destinations = new java.util.ArrayList();
			symbols = new java.util.ArrayList();
			historicalDate = null;
			historicalDays = null;
			groupPositionsByRefID = false;
			groupPositionsByAccount = true;
			rollupTradeHistory = TH_ORIG_ORDER_ID;
			wantSymbolRecord = false;
		}
		
		[LineNumberTable(new byte[]{159, 184, 107, 107, 107, 107, 109})]
		public virtual void  clear()
		{
			// Only the five lists are emptied, so a reused filter keeps its historical, grouping,
			// rollup, symbol-record and custom-data settings.
			accounts.clear();
			refIDs.clear();
			userNames.clear();
			destinations.clear();
			symbols.clear();
		}
		
		public virtual java.lang.Long getHistoricalDate()
		{
			return historicalDate;
		}
		
		/// <summary>
		/// A null argument fails at longValue, because the value is used without a null check.
		/// </summary>
		[LineNumberTable(new byte[]{34, 102, 135, 102, 108, 104, 105, 137, 103, 104, 108, 137, 153, 109, 110})]
		public virtual void  setHistoricalDate(java.lang.Long historicalDateMillis)
		{
			//------------------------------------------------------------
			// calculate historical date in milliseconds ignoring the time
			//------------------------------------------------------------
			java.util.GregorianCalendar timeCalendar = new java.util.GregorianCalendar();
			// This single reading of the clock is used both as the base time of day and as the
			// point the day count is measured from.
			long nowTimeMillis = timeCalendar.getTimeInMillis();
			
			//------------------------------------------------------------
			java.util.GregorianCalendar historicalCalendar = new java.util.GregorianCalendar();
			historicalCalendar.setTimeInMillis(historicalDateMillis.longValue());
			// The year, month and day are read in the default time zone of the calendar.
			int historicalDateYear = historicalCalendar.get(java.util.Calendar.YEAR);
			int historicalDateMonth = historicalCalendar.get(java.util.Calendar.MONTH);
			int historicalDateDate = historicalCalendar.get(java.util.Calendar.DATE);
			
			//------------------------------------------------------------
			// xfer the date,month & year to known time - to normalize hours,min,secs, & milliseconds
			//------------------------------------------------------------
			java.util.GregorianCalendar historicalCheckCalendar = new java.util.GregorianCalendar();
			historicalCheckCalendar.setTimeInMillis(nowTimeMillis);
			// Setting only year, month and day keeps the current hour, minute, second and
			// millisecond, so the stored date is the requested day at the present clock time.
			historicalCheckCalendar.set(historicalDateYear, historicalDateMonth, historicalDateDate);
			long historicalTimeCheckMillis = historicalCheckCalendar.getTimeInMillis();
			
			//------------------------------------------------------------
			long daysBackFromNow = System.Math.Abs((nowTimeMillis - historicalTimeCheckMillis + 1000) / (24 * 60 * 60 * 1000));
			
			//------------------------------------------------------------
			historicalDate = java.lang.Long.valueOf(historicalTimeCheckMillis);
			// The day count is narrowed to int before boxing.
			historicalDays = java.lang.Integer.valueOf((int) daysBackFromNow);
		}
		
		[LineNumberTable(new byte[]{68, 102, 135, 145, 103, 108})]
		public virtual void  setHistoricalDays(java.lang.Integer daysBackFromNow)
		{
			java.util.GregorianCalendar timeCalendar = new java.util.GregorianCalendar();
			long nowTimeMillis = timeCalendar.getTimeInMillis();
			
			// No alignment to a day boundary is done, so for an argument of 2 the stored date is
			// exactly 172,800,000 ms before now. The 1000L keeps the product in long arithmetic. A
			// null argument fails at intValue.
			long historicalTimeToSwitch = nowTimeMillis - (daysBackFromNow.intValue() * (24 * 60 * 60 * 1000L));
			
			historicalDays = daysBackFromNow;
			historicalDate = java.lang.Long.valueOf(historicalTimeToSwitch);
		}
		
		public virtual java.lang.Integer getHistoricalDays()
		{
			return historicalDays;
		}
		
		public virtual void  setWantSymbolRecord(bool wantSymbolRecord)
		{
			bool val = wantSymbolRecord;
			this.wantSymbolRecord = val;
		}
		
		public virtual bool isWantSymbolRecord()
		{
			return wantSymbolRecord;
		}
		/// <summary>
		/// Returns the inverse of groupPositionsByAccount, so it is true only when grouping by
		/// account is off.
		/// </summary>
		[System.Obsolete]
		public virtual bool isRollupAccounts()
		{
			bool test = false;
			return test == groupPositionsByAccount;
		}
		/// <summary>
		/// Stores the negation, so setRollupAccounts(true) has the same effect as
		/// setGroupPositionsByAccount(false).
		/// </summary>
		[System.Obsolete]
		public virtual void  setRollupAccounts(bool rollupAccounts)
		{
			bool val = rollupAccounts;
			groupPositionsByAccount = false == val;
		}
		
		public virtual bool isGroupPositionsByAccount()
		{
			return groupPositionsByAccount;
		}
		
		public virtual void  setGroupPositionsByAccount(bool groupPositionsByAccount)
		{
			bool val = groupPositionsByAccount;
			this.groupPositionsByAccount = val;
		}
		
		public virtual bool isGroupPositionsByRefID()
		{
			return groupPositionsByRefID;
		}
		
		public virtual void  setGroupPositionsByRefID(bool rollupRefID)
		{
			bool val = rollupRefID;
			groupPositionsByRefID = val;
		}
		
		public virtual long getTradeHistoryRollupType()
		{
			// Any stored value other than the two accepted constants is reported as
			// TH_ORIG_ORDER_ID.
			if (rollupTradeHistory != TH_ORIG_ORDER_ID && rollupTradeHistory != 1L)
				return TH_ORIG_ORDER_ID;
			else
				return rollupTradeHistory;
		}
		
		[LineNumberTable(new byte[]{160, 179, 140, 137, 142, 106, 103, 162, 167})]
		public virtual void  setTradeHistoryRollupType(long rollupType)
		{
			// The field is reset before the argument is checked, so every path ends with the
			// default unless a valid type is given. An argument of 0 returns here quietly with the
			// default in place. An argument of 5 logs a stack trace through StringOut and also
			// leaves 2048.
			this.rollupTradeHistory = TH_ORIG_ORDER_ID;
			if (rollupType == 0)
				return;
			if (rollupType != TH_ORIG_ORDER_ID && rollupType != 1L)
				StringOut.stackTrace("setTradeHistoryRollupType called with invalid type - using TH_ORIG_ORDER_ID");
			else
				this.rollupTradeHistory = rollupType;
		}
		
		[LineNumberTable(new byte[]{160, 201, 140, 141})]
		public virtual void  addAccount(System.String account)
		{
			// Null and empty values are skipped, but duplicates are kept.
			if (account != null && account.Length > 0)
			{
				accounts.add((System.Object) account);
			}
		}
		
		[LineNumberTable(new byte[]{160, 209, 139, 131, 149, 13, 232, 69})]
		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void  setAccount(java.util.List accountList)
		{
			// The old contents are removed first, so passing null leaves the list empty. Unlike
			// addAccount, the elements are copied without a null or empty check, and an element
			// that is not a string throws at the cast.
			accounts.clear();
			if (accountList != null)
			{
				java.util.Iterator it = accountList.iterator();
				while (it.hasNext())
				{
					System.String account = (System.String) it.next();
					accounts.add((System.Object) account);
				}
			}
		}
		
		[LineNumberTable(new byte[]{160, 222, 108})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual java.util.List getAccounts()
		{
			// The copy is separate from the field, so changing the returned list leaves the filter
			// as it was.
			java.util.List results = new java.util.ArrayList((java.util.Collection) accounts);
			return results;
		}
		
		[LineNumberTable(new byte[]{160, 232, 140, 141})]
		public virtual void  addRefID(System.String refID)
		{
			// Null and empty reference IDs are skipped, but duplicates are kept.
			if (refID != null && refID.Length > 0)
			{
				refIDs.add((System.Object) refID);
			}
		}
		
		[LineNumberTable(new byte[]{160, 240, 139, 131, 149, 13, 232, 69})]
		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void  setRefIDs(java.util.List refIDList)
		{
			// This replaces the reference IDs with the same rules as setAccount: null clears the
			// list, and elements are not checked for null or empty.
			refIDs.clear();
			if (refIDList != null)
			{
				java.util.Iterator it = refIDList.iterator();
				while (it.hasNext())
				{
					System.String refID = (System.String) it.next();
					refIDs.add((System.Object) refID);
				}
			}
		}
		
		[LineNumberTable(new byte[]{160, 253, 108})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual java.util.List getRefIDs()
		{
			// The caller gets a separate copy of the reference IDs.
			java.util.List results = new java.util.ArrayList((java.util.Collection) refIDs);
			return results;
		}
		
		[LineNumberTable(new byte[]{161, 7, 140, 141})]
		public virtual void  addUserName(System.String username)
		{
			// Null and empty user names are skipped, but duplicates are kept.
			if (username != null && username.Length > 0)
			{
				userNames.add((System.Object) username);
			}
		}
		
		[LineNumberTable(new byte[]{161, 15, 139, 131, 149, 13, 232, 69})]
		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void  setUserNames(java.util.List usernameList)
		{
			// This replaces the user names with the same rules as setAccount.
			userNames.clear();
			if (usernameList != null)
			{
				java.util.Iterator it = usernameList.iterator();
				while (it.hasNext())
				{
					System.String username = (System.String) it.next();
					userNames.add((System.Object) username);
				}
			}
		}
		
		[LineNumberTable(new byte[]{161, 28, 108})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual java.util.List getUserNames()
		{
			// The caller gets a separate copy of the user names.
			java.util.List results = new java.util.ArrayList((java.util.Collection) userNames);
			return results;
		}
		
		[LineNumberTable(new byte[]{161, 38, 140, 141})]
		public virtual void  addDestination(System.String destination)
		{
			// Null and empty destinations are skipped, but duplicates are kept.
			if (destination != null && destination.Length > 0)
			{
				destinations.add((System.Object) destination);
			}
		}
		
		[LineNumberTable(new byte[]{161, 46, 139, 131, 149, 13, 232, 69})]
		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void  setDestinations(java.util.List destinationList)
		{
			// This replaces the destinations with the same rules as setAccount.
			destinations.clear();
			if (destinationList != null)
			{
				java.util.Iterator it = destinationList.iterator();
				while (it.hasNext())
				{
					System.String destination = (System.String) it.next();
					destinations.add((System.Object) destination);
				}
			}
		}
		
		[LineNumberTable(new byte[]{161, 59, 108})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual java.util.List getDestinations()
		{
			// The caller gets a separate copy of the destinations.
			java.util.List results = new java.util.ArrayList((java.util.Collection) destinations);
			return results;
		}
		
		[LineNumberTable(new byte[]{161, 69, 140, 141})]
		public virtual void  addSymbol(System.String symbol)
		{
			// Null and empty symbols are skipped, but duplicates are kept.
			if (symbol != null && symbol.Length > 0)
			{
				symbols.add((System.Object) symbol);
			}
		}
		
		[LineNumberTable(new byte[]{161, 77, 139, 131, 149, 13, 232, 69})]
		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void  setSymbols(java.util.List symbolList)
		{
			// This replaces the symbols with the same rules as setAccount.
			symbols.clear();
			if (symbolList != null)
			{
				java.util.Iterator it = symbolList.iterator();
				while (it.hasNext())
				{
					System.String symbol = (System.String) it.next();
					symbols.add((System.Object) symbol);
				}
			}
		}
		
		[LineNumberTable(new byte[]{161, 90, 108})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual java.util.List getSymbols()
		{
			// The caller gets a separate copy of the symbols.
			java.util.List results = new java.util.ArrayList((java.util.Collection) symbols);
			return results;
		}
		
		public virtual System.Object getCustomData()
		{
			// The same reference passed to setCustomData is returned, and nothing in this class
			// reads it.
			return customData;
		}
		
		public virtual void  setCustomData(System.Object customData)
		{
			// Any object, including null, is stored as given, and clear does not reset it.
			this.customData = customData;
		}
	}
}
