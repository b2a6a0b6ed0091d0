/*
 * Settings-backed group of symbols whose contents come from one of four sources, chosen by the
 * "grouptype" setting: a managed file on disk, a global group from the repository, a
 * customer-field group, or symbols stored under indexed keys in the settings themselves.
 * getSymbolList caches the result only for the plain stored list; the other three kinds are
 * rebuilt on every call. saveList persists the settings, rebuilds the symbols from them and posts
 * a GroupListEvent. A second, lazily built cache holds the group's accounts, looked up by name in
 * the order-entry account collection; a private lock guards it, and a managed-group reload clears
 * it. Boolean settings select which order, target and position items a global group shows.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Threading;
using java.io;
using java.lang;
using java.util;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.view.globalgroup;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class GroupList : SettingsData
	{
		/// <summary>
		/// Current symbol strings; null until the first load, then replaced with a new Vector by
		/// whichever reload method runs.
		/// </summary>
		[Signature("Ljava/util/Vector<Ljava/lang/String;>;")]
		public Vector symbolEntries;

		/// <summary>
		/// Managed-file lines starting with this prefix are kept as written, as section titles,
		/// instead of being converted to subscribe strings.
		/// </summary>
		public const string SECTION_TITLE_PREFIX_STRING = "::";

		/// <summary>
		/// Suffixes appended to the list name to form setting keys; for a list named "Tech", the
		/// symbol count is under "TechNS" and the third symbol under "TechS2".
		/// </summary>
		public const string NUM_OF_SYMBOLS_LID = "NS";

		public const string PANE_COUNT_LID = "QWPaneCount";

		public const string SYMBOL_STRINGS_LID = "S";

		public const string COLUMN_INDEX_LID = "Column";

		/// <summary>
		/// Setting whose value picks the group kind; no value, or any value other than the three
		/// below, means a plain stored list.
		/// </summary>
		public const string GROUPLIST_TYPE = "grouptype";

		public const string MANAGED_GROUP = "managed";

		public const string CUSTOMER_FIELD_GROUP = "customerFieldGroup";

		public const string GLOBAL_GROUP = "global";

		public const string CUSTOMER_FIELD_ID = "customerFieldID";

		public const string PATH = "path";

		public const string RELOAD = "reload";

		public const string RELOAD_TIME = "reloadTime";

		/// <summary>
		/// Account count key; the account names themselves are stored as "Account0", "Account1" and
		/// so on.
		/// </summary>
		public const string NUM_OF_ACCOUNTS = "numAccounts";

		public const string ACCOUNT = "Account";

		public const string SHOW_PENDING_ORDERS = "showPendingOrders";

		public const string SHOW_OPEN_TARGETS = "showOpenTargets";

		public const string SHOW_PENDING_TARGETS = "showPendingTargets";

		public const string SHOW_ALL_TARGETS = "showAllTargets";

		public const string SHOW_OPEN_POSITIONS = "showOpenPositions";

		public const string SHOW_CLOSED_POSITIONS = "showClosedPositions";

		public const string SHOW_TRADED_TODAY = "showTradedToday";

		public const string SHOW_MY_PENDING_ORDERS = "showMyPendingOrders";

		public const string SHOW_MY_OPEN_TARGETS = "showMyOpenTargets";

		public const string SHOW_MY_PENDING_TARGETS = "showMyPendingTargets";

		public const string SHOW_MY_TARGETS = "showMyTargets";

		/// <summary>
		/// Only stored and returned through its accessors; nothing in this class reads it to decide
		/// when to reload.
		/// </summary>
		private long lastReloadTime;

		/// <summary>
		/// Lock object that both getAccountList and resetAccountList enter before touching
		/// accountList.
		/// </summary>
		private object accountListSemaphore;

		/// <summary>
		/// Cached accounts; null means not built yet or cleared, and the next getAccountList call
		/// rebuilds it.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;")]
		private List accountList;

		public static void Initialize()
		{
		}

		/// <summary>
		/// A stock list (type STOCK_LIST_TYPE); the account list is built on first use.
		/// </summary>
		public GroupList(string name, bool createProperties)
			: base(STOCK_LIST_TYPE, name, createProperties)
		{
			// The lock object is created here, so it is never null once construction finishes.
			this.accountListSemaphore = new java.lang.Object();
			this.accountList = null;
			this.lastReloadTime = 0L;
		}

		[LineNumberTable(new byte[]
		{
			29,
			125
		})]
		public virtual bool isNormalSymbolGroup()
		{
			// True only when the type matches none of customer-field, managed or global, which
			// includes having no type set at all.
			return !(isCustomerFieldGroup() || isManagedGroup() || isGlobalGroup());
		}

		[LineNumberTable(new byte[]
		{
			75,
			136,
			102,
			98,
			136,
			102,
			98,
			136,
			102,
			162,
			136
		})]
		private void reloadSymbolList()
		{
			// Each branch replaces symbolEntries wholesale; any unrecognised type falls back to
			// the list stored in the settings.
			if (this.isManagedGroup())
			{
				this.reloadManagedGroup();
			}
			else if (this.isGlobalGroup())
			{
				this.reloadGlobalGroup();
			}
			else if (this.isCustomerFieldGroup())
			{
				this.reloadCustomerFieldGroup();
			}
			else
			{
				this.reloadStockList();
			}
		}

		[LineNumberTable(new byte[]
		{
			35,
			98,
			108,
			144,
			130
		})]
		public virtual bool isCustomerFieldGroup()
		{
			// Exact, case-sensitive match on the type setting; a missing setting gives false. The
			// managed and global checks below follow the same rule.
			int result = 0;
			string groupType = this.get("grouptype");
			if (groupType != null && "customerFieldGroup".Equals(groupType))
			{
				result = 1;
			}
			return result != 0;
		}

		[LineNumberTable(new byte[]
		{
			46,
			98,
			108,
			144,
			130
		})]
		public virtual bool isManagedGroup()
		{
			int result = 0;
			string groupType = this.get("grouptype");
			if (groupType != null && "managed".Equals(groupType))
			{
				result = 1;
			}
			return result != 0;
		}

		[LineNumberTable(new byte[]
		{
			64,
			98,
			108,
			144,
			130
		})]
		public virtual bool isGlobalGroup()
		{
			int result = 0;
			string groupType = this.get("grouptype");
			if (groupType != null && "global".Equals(groupType))
			{
				result = 1;
			}
			return result != 0;
		}

		[LineNumberTable(new byte[]
		{
			160,
			89,
			98,
			107,
			108,
			103,
			203,
			108,
			98,
			130,
			103,
			131,
			137,
			141,
			142,
			209,
			237,
			49,
			255,
			7,
			82,
			98,
			130,
			167,
			195,
			122,
			98,
			130,
			167,
			102
		})]
		protected internal virtual void reloadManagedGroup()
		{
			// Starts from an empty list, so a missing file leaves the group empty, and a read
			// error leaves only the lines read before it.
			BufferedReader bufferedReader = null;
			this.symbolEntries = new Vector();
			string path = this.get("path");
			File file = new File(path);
			if (file.exists())
			{
				try
				{
					bufferedReader = new BufferedReader(new FileReader(file));
					string line;
					while ((line = bufferedReader.readLine()) != null)
					{
						// Lines are trimmed, and blank lines are still added, as empty entries.
						line = line.Trim();
						if (line != null)
						{
							// Only non-empty lines with no "::" prefix and no '|' go through the
							// master user's portfolio; for example "::Tech" is stored as is, while
							// a bare symbol line is replaced by its subscribe string.
							if (line.Length != 0 && !line.StartsWith("::", StringComparison.Ordinal) && line.IndexOf('|') == -1)
							{
								line = UserData.getMasterUser().getPortfolio().getSubscribeString(line);
							}
							this.symbolEntries.add(line);
						}
					}
				}
				catch (System.Exception ex)
				{
					// Any exception, including one from the portfolio lookup, stops reading and is
					// only printed; the lines already read stay in the list.
					Throwable.instancehelper_printStackTrace(ex);
				}
			}
			// The close sits outside the reading try, so it also runs after a failure.
			if (bufferedReader != null)
			{
				try
				{
					bufferedReader.close();
				}
				catch (IOException ex2)
				{
					ex2.printStackTrace();
				}
			}
			// Clearing the account cache makes the next getAccountList call rebuild it from the
			// current settings.
			this.resetAccountList();
		}

		[LineNumberTable(new byte[]
		{
			95,
			107,
			241,
			70,
			131,
			136,
			134,
			140
		})]
		private void reloadGlobalGroup()
		{
			// Reset to empty first, so an unknown global group name yields no symbols.
			this.symbolEntries = new Vector();
			GlobalGroup globalGroup = GlobalGroupRepository.SoleInstance.getGlobalGroup(this.getName());
			if (globalGroup != null)
			{
				// A pending query on the global group is reset before its symbol list is taken.
				if (globalGroup.isPendingQueryActive())
				{
					globalGroup.resetPendingQuery();
				}
				this.symbolEntries = globalGroup.getSymbolList();
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			76,
			139,
			113,
			140,
			141
		})]
		protected internal virtual void reloadCustomerFieldGroup()
		{
			this.symbolEntries = new Vector();
			// Symbols come from the customer-field registry, keyed by getCustomerFieldID (-1 when
			// unset); a null or empty result leaves the list empty.
			List groupListSymbols = CustomerFieldGroups.getInstance().getGroupListSymbols(this.getCustomerFieldID());
			if (groupListSymbols != null && groupListSymbols.size() > 0)
			{
				this.symbolEntries.addAll(groupListSymbols);
			}
		}

		[LineNumberTable(new byte[]
		{
			114,
			107,
			114,
			127,
			3,
			127,
			3,
			127,
			3,
			103,
			136,
			131,
			184,
			133,
			127,
			17,
			132,
			237,
			59,
			235,
			57,
			238,
			80
		})]
		private void reloadStockList()
		{
			this.symbolEntries = new Vector();
			// The name setting, defaulting to getName(), is the prefix for every key read below.
			string listName = this.get(SettingsData.NAME_STRING, this.getName());
			// The count defaults to 0, so the list is empty, and the pane count defaults to 1.
			int symbolCount = this.getInt(new StringBuilder().append(listName).append("NS").ToString(), 0);
			int paneCount = this.getInt(new StringBuilder().append(listName).append("QWPaneCount").ToString(), 1);
			// Reads the list's own column key with default 0, so columnMode is set only when the
			// symbols were stored per column.
			int columnMode = this.getInt(new StringBuilder().append(listName).append("Column").ToString(), 0);
			string columnSuffix = "";
			// Example: list "L" with LNS=2, LQWPaneCount=2 and LColumn=1 reads LS0Column0,
			// LS1Column0, LS0Column1 and LS1Column1, in that order; with LColumn=0 no suffix is
			// added to the keys.
			for (int pane = 0; pane < paneCount; pane++)
			{
				if (columnMode != 0)
				{
					columnSuffix = new StringBuilder().append("Column").append(pane).ToString();
				}
				for (int index = 0; index < symbolCount; index++)
				{
					string symbol = this.get(new StringBuilder().append(listName).append("S").append(index).append(columnSuffix).ToString());
					// Missing keys are skipped, so gaps in the indexes shorten the list rather
					// than adding nulls.
					if (symbol != null)
					{
						this.symbolEntries.addElement(symbol);
					}
				}
			}
		}

		[LineNumberTable(403)]
		public virtual int getCustomerFieldID()
		{
			// -1 when no customer field ID is stored.
			return this.getInt("customerFieldID", -1);
		}

		[LineNumberTable(new byte[]
		{
			160,
			167,
			141,
			7,
			213
		})]
		private void resetAccountList()
		{
			
			// The cache is nulled under the same lock getAccountList uses, so a rebuild in
			// progress completes before the reset. Exit runs in the try on success, and in finally
			// only if the try did not reach it, so the lock is released once.
			Monitor.Enter(accountListSemaphore);
			bool flag2 = false;
			try
			{
				this.accountList = null;
				Monitor.Exit(accountListSemaphore);
				flag2 = true;
			}
			finally
			{
				if (!flag2)
				{
					Monitor.Exit(accountListSemaphore);
				}
			}
		}

		[LineNumberTable(289)]
		public virtual bool showPendingOrders()
		{
			// Each show flag reads a boolean setting that defaults to false; the contains*Item
			// checks below combine them.
			return this.getBoolean("showPendingOrders", false);
		}

		[LineNumberTable(324)]
		public virtual bool showMyPendingOrders()
		{
			return this.getBoolean("showMyPendingOrders", false);
		}

		[LineNumberTable(304)]
		public virtual bool showAllTargets()
		{
			return this.getBoolean("showAllTargets", false);
		}

		[LineNumberTable(329)]
		public virtual bool showMyOpenTargets()
		{
			return this.getBoolean("showMyOpenTargets", false);
		}

		[LineNumberTable(334)]
		public virtual bool showMyPendingTargets()
		{
			return this.getBoolean("showMyPendingTargets", false);
		}

		[LineNumberTable(339)]
		public virtual bool showMyTargets()
		{
			return this.getBoolean("showMyTargets", false);
		}

		[LineNumberTable(294)]
		public virtual bool showOpenTargets()
		{
			return this.getBoolean("showOpenTargets", false);
		}

		[LineNumberTable(299)]
		public virtual bool showPendingTargets()
		{
			return this.getBoolean("showPendingTargets", false);
		}

		[LineNumberTable(309)]
		public virtual bool showOpenPositions()
		{
			return this.getBoolean("showOpenPositions", false);
		}

		[LineNumberTable(314)]
		public virtual bool showClosedPositions()
		{
			return this.getBoolean("showClosedPositions", false);
		}

		[LineNumberTable(319)]
		public virtual bool showTradedToday()
		{
			return this.getBoolean("showTradedToday", false);
		}

		[Signature("()Ljava/util/Vector<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			20,
			144,
			134
		})]
		public virtual Vector getSymbolList()
		{
			// Reloads when nothing is loaded yet or the group is not a plain stored list, so
			// managed, global and customer-field groups are rebuilt on every call. A stored list
			// stays cached until saveList reloads it.
			if (this.symbolEntries == null || !this.isNormalSymbolGroup())
			{
				this.reloadSymbolList();
			}
			return this.symbolEntries;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;")]
		[LineNumberTable(new byte[]
		{
			160,
			139,
			141,
			171,
			102,
			102,
			131,
			109,
			133,
			126,
			106,
			132,
			233,
			58,
			235,
			74,
			231,
			44,
			245,
			87
		})]
		public virtual List getAccountList()
		{
			
			// Builds the cache once under the lock: names Account0 to Account(numAccounts-1) are
			// looked up in the order-entry collection, unknown names are dropped, and the order
			// follows the indexes.
			Monitor.Enter(accountListSemaphore);
			bool flag = false;
			try
			{
				if (this.accountList == null)
				{
					ArrayList arrayList = new ArrayList();
					OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
					// With no account collection available, an empty list is cached and kept until
					// resetAccountList clears it.
					if (accountCollection != null)
					{
						int accountCount = this.getInt("numAccounts", 0);
						for (int i = 0; i < accountCount; i++)
						{
							string accountName = this.get(new StringBuilder().append("Account").append(i).ToString());
							OEMessageAccount accountByName = accountCollection.getAccountByName(accountName);
							if (accountByName != null)
							{
								arrayList.add(accountByName);
							}
						}
					}
					this.accountList = arrayList;
				}
				Monitor.Exit(accountListSemaphore);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(accountListSemaphore);
				}
			}
			// The cached list is read after the lock is released; every caller gets the same list
			// object until the cache is cleared.
			return this.accountList;
		}

		[LineNumberTable(344)]
		public virtual bool containsOrderItem()
		{
			// Only global groups can contain order, target or position items; for any other type
			// these checks return false whatever the flags say.
			return this.isGlobalGroup() && (this.showPendingOrders() || this.showMyPendingOrders());
		}

		[LineNumberTable(new byte[]
		{
			160,
			235,
			127,
			1,
			56
		})]
		public virtual bool containsTargetItem()
		{
			return this.isGlobalGroup() && (this.showAllTargets() || this.showMyOpenTargets() || this.showMyPendingTargets() || this.showMyTargets() || this.showOpenTargets() || this.showPendingTargets());
		}

		[LineNumberTable(355)]
		public virtual bool containsPositionItem()
		{
			return this.isGlobalGroup() && (this.showOpenPositions() || this.showClosedPositions() || this.showTradedToday());
		}

		[LineNumberTable(new byte[]
		{
			160,
			246,
			103,
			134,
			104,
			135,
			109
		})]
		public virtual void saveList(DataSource userData)
		{
			// The order matters: settings are saved first, then the symbols are rebuilt from them,
			// and only then is the event (type 1) posted, so listeners see the new list.
			userData.saveSetting(this);
			this.reloadSymbolList();
			com.telnenix.fa.@event.GroupListEvent groupListEvent = new com.telnenix.fa.@event.GroupListEvent(this, this);
			groupListEvent.setEventType(1);
			com.telnenix.@event.EventRegistry.postEvent("GroupListEvent", groupListEvent);
		}

		[LineNumberTable(new byte[]
		{
			161,
			1,
			98,
			103,
			131,
			140
		})]
		public virtual string getFileName()
		{
			// Reads "path" straight from the properties; returns null when there are no properties
			// or no path.
			string result = null;
			Properties properties = this.getProperties();
			if (properties != null)
			{
				result = properties.getProperty("path");
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			161,
			12,
			109
		})]
		public virtual bool isReload()
		{
			// The reload flag defaults to false, and the reload interval below defaults to 5.
			return this.getBoolean("reload", false);
		}

		[LineNumberTable(388)]
		public virtual int getReloadTime()
		{
			return this.getInt("reloadTime", 5);
		}

		public virtual long getLastReloadTime()
		{
			return this.lastReloadTime;
		}

		public virtual void setLastReloadTime(long time)
		{
			this.lastReloadTime = time;
		}

		[HideFromJava]
		static GroupList()
		{
			SettingsData.NoOp();
		}
	}

}
