/*
 * Keeps basket order entries grouped per account in a concurrent map keyed by the account
 * attribute's display string, or " " when an entry has no account. A snapshot iterator flattens
 * all groups into one sequence. On top of this the list builds, duplicates, filters and persists
 * entries, and it generates rebalancing orders by comparing an initial list with a target list.
 * executeEntries runs a chain of pre-trade checks: restricted symbols, sells beyond the held
 * position, currency limits and hard-to-borrow shorts. Each check may notify its listeners and
 * then poll every 100 ms until a set…Response call stores an answer other than -1 in a shared
 * AtomicInteger; those answers decide whether execution is cancelled, entries are disabled or
 * re-sided, or short locates are attached before orders are sent.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe.basket
{
	public class BasketEntryList : Object
	{
		protected internal const string EMPTY_STRING = "";
		/// <summary>
		/// Same single-space value that createDummyShortLocates stores as the short locate of the
		/// rows it adds.
		/// </summary>
		protected internal const string DUMMY_SHORT_LOCATE = " ";
		/// <summary>
		/// Same single-space key that findOrCreateAccountEntryList and findAccountEntryList use for
		/// entries that carry no account attribute.
		/// </summary>
		protected internal const string DEFAULT_ACCOUNT_ID = " ";
		/// <summary>
		/// Separator used in executeEntries for the "position/total" label handed to each generated
		/// order message.
		/// </summary>
		protected internal const string SLASH = "/";
		protected internal const string CANCELLED_MSG = "Orders canceled by user";
		/// <summary>
		/// Error text attached by checkHardToBorrowValues, through removeList, to entries it
		/// disables from the returned no-short list.
		/// </summary>
		protected internal const string HTB_SYMBOL_STRING = "Symbol is hard to borrow";

		/// <summary>
		/// Answer to the restricted-symbol prompt. verifyRestrictedPositions sets it to -1 while
		/// waiting, and setRestrictedResponse can store the answer from any thread; executeEntries
		/// cancels on 1 and disables restricted entries on 0.
		/// </summary>
		internal AtomicInteger restrictedResultValue = new AtomicInteger(2);

		/// <summary>
		/// Outcome of verifyCompanyPositions for the current execution; executeEntries resets it to
		/// 2 first so that a 0 left from an earlier run cannot trigger changeInvalidSellsToShorts
		/// when the check is skipped.
		/// </summary>
		protected internal int companyPositionsResult = 2;

		/// <summary>
		/// Answer slot for the sell-beyond-position prompt; -1 means no answer yet and keeps
		/// verifyCompanyPositions polling.
		/// </summary>
		internal AtomicInteger invalidSellResultValue = new AtomicInteger(-1);

		/// <summary>
		/// Answer slot for the currency-limit prompt; -1 keeps verifyCurrencyLimits polling until
		/// setCurrencyLimitResponse stores another value.
		/// </summary>
		internal AtomicInteger currencyLimitResultValue = new AtomicInteger(-1);

		/// <summary>
		/// Result of checkHardToBorrowValues for the current execution; 1 or -1 cancels, and 0
		/// makes executeEntries apply short locates.
		/// </summary>
		protected internal int htbResult = 2;

		/// <summary>
		/// First of the two HTB answer slots; its value becomes the result of
		/// checkHardToBorrowValues.
		/// </summary>
		internal AtomicInteger htbResultValue = new AtomicInteger(-1);

		/// <summary>
		/// Second HTB answer slot; it only has to leave -1 for the HTB wait to end, and its own
		/// value is not used as a result.
		/// </summary>
		internal AtomicInteger htbNoShortResultValue = new AtomicInteger(-1);

		/// <summary>
		/// Rows whose short locates get applied to entries. The list comes from setHTBResponse;
		/// createDummyShortLocates creates it when null and appends to it, and addShortLocates
		/// copies from it onto entries with the same symbol.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketHTBRow;>;")]
		protected internal List returnedHTBList;

		/// <summary>
		/// Entries handed back through setHTBNoShortResponse; unless the HTB answer is 1,
		/// checkHardToBorrowValues marks them not executable with HTB_SYMBOL_STRING.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;")]
		protected internal List returnedHTBNoShortList;

		/// <summary>
		/// True only after executeEntries has applied short locates in its latest run; reported
		/// through isHTBHandled.
		/// </summary>
		protected internal bool htbHandled = false;

		/// <summary>
		/// Map from account key to that account's EntryByAccountList. Every add, find and remove
		/// goes through it, and the iteration order of its values fixes the order that iterator()
		/// yields entries.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/basket/EntryByAccountList;>;")]
		internal Map entriesByAccount = new java.util.concurrent.ConcurrentHashMap();

		/// <summary>
		/// Listener lists are plain ArrayLists; the notify methods call every registered listener
		/// synchronously, in registration order, on the thread running the check.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketRestrictedOrderListener;>;")]
		internal List restrictedOrderListenerList = new ArrayList();

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketInvalidSellOrderListener;>;")]
		internal List invalidSellOrderListenerList = new ArrayList();

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketCurrencyLimitListener;>;")]
		internal List currencyLimitListenerList = new ArrayList();

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketHTBListener;>;")]
		internal List htbListenerList = new ArrayList();

		/// <summary>
		/// Fixed pool with one thread per available processor; validateForExecution shuts it down
		/// after each use and recreates it on the next call.
		/// </summary>
		internal java.util.concurrent.ExecutorService executor;

		/// <summary>
		/// Suffix for the saved entry count: a layout named "basket" stores its count under
		/// "basketn".
		/// </summary>
		protected internal const string NUM_ENTRIES_LID = "n";
		/// <summary>
		/// Suffix plus index for each saved entry: "basket.e0", "basket.e1" and so on.
		/// </summary>
		protected internal const string ENTRY_ID_LID = ".e";

		/// <summary>
		/// Every new list, including those made by createDuplicateList and
		/// createDuplicateChildList, starts its own thread pool.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			52, 232, 34, 140, 135, 140, 140, 135,
			140, 236, 70, 135, 139, 139, 139, 139,
			235, 165, 126, 245, 154, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BasketEntryList()
		{
			executor = java.util.concurrent.Executors.newFixedThreadPool(Runtime.getRuntime().availableProcessors());
		}

		/// <summary>
		/// Merges every entry of inEntryList through addEntrySameSSA, so each entry goes to the
		/// account group chosen by its own account attribute; level is passed on unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 178, 137, 18, 200
		})]
		public virtual void addEntryListSameSSA(BasketEntryList inEntryList, int level)
		{
			Iterator iterator = inEntryList.iterator();
			while (iterator.hasNext())
			{
				addEntrySameSSA((BasketEntry)iterator.next(), level);
			}
		}

		/// <summary>
		/// Writes entries in iterator order under name + ".e" + index and then writes the count.
		/// For name "basket" with two entries this produces "basket.e0", "basket.e1" and "basketn"
		/// = 2, which loadLayout reads back.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165, 179, 98, 137, 31, 18, 204, 127,
			4
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void saveLayout(string name, SettingsData layout)
		{
			int num = 0;
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				((BasketEntry)iterator.next()).saveLayout(name + ".e" + num, layout);
				num++;
			}
			layout.putInt(name + "n", num);
		}

		/// <summary>
		/// Calls cleanup on every entry but leaves them in the list; only clearAllEntries empties
		/// the map.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165, 222, 137, 16, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cleanup()
		{
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				((BasketEntry)iterator.next()).cleanup();
			}
		}

		/// <summary>
		/// Builds a new list from each entry's createDuplicateChild, passing clearChildren through;
		/// addEntry regroups the new entries by their own account attribute.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 24, 98, 102, 137, 108, 105, 232,
			60, 232, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BasketEntryList createDuplicateChildList(bool clearChildren)
		{
			int num = (clearChildren ? 1 : 0);
			BasketEntryList basketEntryList = new BasketEntryList();
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				BasketEntry basketEntry2 = basketEntry.createDuplicateChild(num != 0);
				basketEntryList.addEntry(basketEntry2);
			}
			return basketEntryList;
		}

		/// <summary>
		/// Returns the live list rather than a copy, so changes made through it affect who gets
		/// notified.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketRestrictedOrderListener;>;")]
		public virtual List getBasketRestrictedOrderListeners()
		{
			return restrictedOrderListenerList;
		}

		/// <summary>
		/// Duplicates are not checked; a listener added twice is notified twice.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 62, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addBasketRestrictedOrderListener(BasketRestrictedOrderListener listener)
		{
			restrictedOrderListenerList.add(listener);
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketInvalidSellOrderListener;>;")]
		public virtual List getBasketInvalidSellOrderListeners()
		{
			return invalidSellOrderListenerList;
		}

		[LineNumberTable(new byte[]
		{
			163, 92, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addBasketInvalidSellOrderListener(BasketInvalidSellOrderListener bisol)
		{
			invalidSellOrderListenerList.add(bisol);
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketCurrencyLimitListener;>;")]
		public virtual List getBasketCurrencyLimitListeners()
		{
			return currencyLimitListenerList;
		}

		[LineNumberTable(new byte[]
		{
			163, 77, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addBasketCurrencyLimitListener(BasketCurrencyLimitListener listener)
		{
			currencyLimitListenerList.add(listener);
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketHTBListener;>;")]
		public virtual List getBasketHTBListeners()
		{
			return htbListenerList;
		}

		[LineNumberTable(new byte[]
		{
			164, 150, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addBasketHTBListener(BasketHTBListener bhtbl)
		{
			htbListenerList.add(bhtbl);
		}

		/// <summary>
		/// Gives every entry each field from OEBasketFieldList.elements(1) through addIfNotExists;
		/// the field array is fetched once and reused for all entries.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 34, 103, 137, 108, 145, 14, 236,
			61, 232, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void addExecutionAttributes()
		{
			BasketTableField[] array = OEBasketFieldList.elements(1);
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				BasketTableField[] array2;
				int num = (array2 = array).Length;
				for (int i = 0; i < num; i++)
				{
					BasketTableField basketTableField = array2[i];
					basketEntry.addIfNotExists(basketTableField.getID());
				}
			}
		}

		/// <summary>
		/// Runs the pre-trade checks in a fixed order, then builds order messages for the entries.
		/// Only if no entry reported missing fields or errors does it apply short locates, call
		/// basketData.validateOrders and execute the entries that hold a message. Skipped rows are
		/// recorded in notExecutedRows, keyed by their zero-based position in the iterator. A check
		/// answered with cancel aborts with an Exception before any message is built.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 125, 162, 102, 131, 113, 174, 144,
			141, 230, 69, 167, 101, 225, 61, 235,
			69, 131, 108, 178, 208, 136, 166, 136,
			103, 250, 70, 240, 74, 108, 178, 176,
			98, 141, 111, 109, 116, 110, 140, 104,
			105, 135, 105, 136, 117, 105, 138, 131,
			139, 137, 105, 138, 131, 139, 137, 105,
			141, 131, 139, 137, 165, 190, 194, 103,
			105, 142, 143, 246, 5, 240, 126, 131,
			135, 103, 136, 102, 135, 131, 167, 98,
			138, 110, 137, 103, 162, 110, 132, 254,
			52, 240, 80
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.telnenix.fa.data.oe.basket.BasketExecutionException", "java.lang.Exception" })]
		[Signature("(Lcom/telnenix/fa/data/oe/basket/BasketData;Ljava/util/AbstractMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/basket/BasketExecutionError;>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public virtual void executeEntries(BasketData basketData, AbstractMap notExecutedRows, string executionWaveID, string basketName, string strategyCode)
		{
			BasketExecutionException ex = null;
			// The restricted-symbol check runs only when a restricted field ID is configured.
			CustomerFieldID fieldId = CustomerFieldID.getRestrictedFieldID();
			if (fieldId != null)
			{
				// verifyRestrictedPositions may block until a listener answers. A result of 1
				// aborts, 0 keeps the entries but marks the restricted ones not executable, and 2
				// (nothing restricted) continues.
				restrictedResult.set(verifyRestrictedPositions());
				if (restrictedResult.get() == 1)
				{
					string text = "Canceled by user";
					throw new Exception(text);
				}
				if (restrictedResult.get() == 0)
				{
					removeRestricted();
				}
			}
			companyPositionsResult = 2;
			// The company position check runs only when FieldIDList holds a field for (30050, 4);
			// a result of 1 or -1 aborts.
			CustomerFieldID fieldId2 = (CustomerFieldID)FieldIDList.get(30050, 4);
			if (fieldId2 != null)
			{
				companyPositionsResult = verifyCompanyPositions();
				if (companyPositionsResult == 1 || companyPositionsResult == -1)
				{
					string text2 = "Canceled by user";
					throw new Exception(text2);
				}
			}
			// Re-siding happens before the currency and HTB checks, so those checks see the new
			// sides.
			if (companyPositionsResult == 0)
			{
				changeInvalidSellsToShorts();
			}
			int num;
			// Currency answers 1 and -1 abort, while 2 and any other value continue. num is reused
			// below as the row counter.
			if (OESettingsData.requireVerifyCurrencyLimits(null))
			{
				num = verifyCurrencyLimits();
				switch (num)
				{
				case 2:
					break;
				case -1:
				case 1:
				{
					string text3 = "Canceled by user";
					throw new Exception(text3);
				}
				}
			}
			// The HTB check runs on every execution; besides returning an answer it may disable
			// entries and prepare dummy locates.
			htbResult = checkHardToBorrowValues();
			if (htbResult == 1 || htbResult == -1)
			{
				string text4 = "Canceled by user";
				throw new Exception(text4);
			}
			num = 0;
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				// The label is position/total taken from the iterator snapshot, so the third of
				// five entries gets "3/5". It is built before next() so that num + 1 matches the
				// entry about to be read.
				StringBuilder stringBuilder = new StringBuilder(Integer.toString(num + 1));
				stringBuilder.append("/");
				stringBuilder.append(((BasketEntryIterator)iterator).size());
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				if (basketEntry.canExecute())
				{
					// Only entries with a parent get an order message, sized by the parent's
					// remaining shares. A parent with 0 or fewer shares left records
					// NoSharesLeftMessage instead, and an entry with no parent gets nothing in
					// this pass.
					basketEntry.setLevel(3);
					BasketEntry parentEntry = basketEntry.getParentEntry();
					if (parentEntry != null)
					{
						int num2 = parentEntry.calculateSharesLeftToExecute();
						if (num2 > 0)
						{
							basketEntry.generateOEMessage(executionWaveID, num2, basketName, strategyCode, stringBuilder.ToString());
							NIntVector oEMissingFields = basketEntry.getOEMissingFields();
							// Errors from all rows are collected into one exception created on
							// first need, so the caller sees every faulty row at once; row indices
							// are positions in this pass.
							if (oEMissingFields.size() > 0)
							{
								if (ex == null)
								{
									ex = new BasketExecutionException("There are errors in the basket");
								}
								ex.addOrderError(num, oEMissingFields);
							}
							List missingBasketFields = basketEntry.getMissingBasketFields();
							if (missingBasketFields.size() > 0)
							{
								if (ex == null)
								{
									ex = new BasketExecutionException("There are errors in the basket");
								}
								ex.addBasketFieldOrderError(num, missingBasketFields);
							}
							List oEErrors = basketEntry.getOEErrors();
							if (oEErrors.size() > 0)
							{
								if (ex == null)
								{
									ex = new BasketExecutionException("There are errors in the basket");
								}
								ex.addOrderError(num, oEErrors);
							}
						}
						else
						{
							AbstractMap abstractMap = notExecutedRows;
							Integer key = Integer.valueOf(num);
							BasketExecutionError.InitializeStatics();
							abstractMap.put(key, new BasketExecutionError(basketEntry, BasketExecutionError.NoSharesLeftMessage));
						}
					}
				}
				else
				{
					// Entries marked not executable, for example by removeRestricted or
					// removeList, are recorded with their first OE error, or with
					// OrderNotSentMessage when they have none.
					string text5 = BasketExecutionError.OrderNotSentMessage;
					List oEErrors2 = basketEntry.getOEErrors();
					if (oEErrors2 != null && oEErrors2.size() > 0)
					{
						text5 = (string)oEErrors2.get(0);
					}
					notExecutedRows.put(Integer.valueOf(num), new BasketExecutionError(basketEntry, text5));
				}
				num++;
			}
			// Thrown before locates, validation or execution, so nothing is sent when any row has
			// an error.
			if (ex != null)
			{
				throw ex;
			}
			htbHandled = false;
			if (htbResult == 0)
			{
				addShortLocates();
				htbHandled = true;
			}
			// With a null basketData the list-wide validation is skipped.
			if (basketData != null)
			{
				basketData.validateOrders(this);
			}
			// The second pass counts positions the same way as the first. It executes every entry
			// that now holds an order message; each other entry gets ShortCancelledMessage unless
			// the first pass already recorded a reason at that position.
			num = 0;
			iterator = this.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry2 = (BasketEntry)iterator.next();
				if (basketEntry2.getOeMessageToBeExecuted() != null)
				{
					basketEntry2.executeBasketEntry();
				}
				else
				{
					object obj = notExecutedRows.get(Integer.valueOf(num));
					if (obj == null)
					{
						AbstractMap abstractMap2 = notExecutedRows;
						Integer key2 = Integer.valueOf(num);
						BasketExecutionError.InitializeStatics();
						abstractMap2.put(key2, new BasketExecutionError(basketEntry2, BasketExecutionError.ShortCancelledMessage));
					}
				}
				num++;
			}
		}

		/// <summary>
		/// Sums the group sizes straight from the map, without building an iterator snapshot.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 76, 98, 103, 154, 9, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int size()
		{
			int num = 0;
			Map accountHashtable = getAccountHashtable();
			Iterator iterator = accountHashtable.values().iterator();
			while (iterator.hasNext())
			{
				EntryByAccountList entryByAccountList = (EntryByAccountList)iterator.next();
				num += entryByAccountList.size();
			}
			return num;
		}

		/// <summary>
		/// Detaches each entry from its parent entry while keeping it in this list.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 90, 137, 108, 103, 131, 231, 58,
			232, 73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAsChildren()
		{
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				BasketEntry parentEntry = basketEntry.getParentEntry();
				if (parentEntry != null)
				{
					parentEntry.removeChildEntry(basketEntry);
				}
			}
		}

		/// <summary>
		/// ArrayList.remove drops only the first matching registration.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 67, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBasketRestrictedOrderListener(BasketRestrictedOrderListener listener)
		{
			restrictedOrderListenerList.remove(listener);
		}

		[LineNumberTable(new byte[]
		{
			164, 155, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBasketHTBListener(BasketHTBListener bhtbl)
		{
			htbListenerList.remove(bhtbl);
		}

		[LineNumberTable(new byte[]
		{
			163, 97, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBasketInvalidSellOrderListener(BasketInvalidSellOrderListener bisol)
		{
			invalidSellOrderListenerList.remove(bisol);
		}

		/// <summary>
		/// The group is found with findOrCreateAccountEntryList, so an entry whose account key has
		/// no group yet causes an empty group to be created before the removal.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			58, 104, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeEntry(BasketEntry entry)
		{
			EntryByAccountList entryByAccountList = findOrCreateAccountEntryList(entry);
			entryByAccountList.remove(entry);
		}

		/// <summary>
		/// Reads the count written by saveLayout; when the key is absent it gets 0 and loads
		/// nothing. Each entry is rebuilt from name.e0, name.e1 and so on, with analyticFields
		/// handed to every new entry. New entries are added to what the list already holds.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165, 168, 127, 3, 132, 103, 127, 8,
			231, 60, 232, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Lcom/telnenix/fa/data/SettingsData;Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;)V")]
		public virtual void loadLayout(string name, SettingsData layout, Collection analyticFields)
		{
			int entryCount = layout.getInt(name + "n", 0);
			for (int i = 0; i < entryCount; i++)
			{
				BasketEntry basketEntry = new BasketEntry(analyticFields);
				basketEntry.loadLayout(name + ".e" + i, layout);
				addEntry(basketEntry);
			}
		}

		/// <summary>
		/// Applies the same level to every entry in the snapshot.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165, 214, 137, 17, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLevel(int inLevel)
		{
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				((BasketEntry)iterator.next()).setLevel(inLevel);
			}
		}

		/// <summary>
		/// Clears any display size larger than the entry's order size, for example order 100 with
		/// display 200 sets display to 0. Entries missing either attribute are left alone, and null
		/// entries in a group are skipped.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 193, 103, 145, 108, 140, 109, 132,
			115, 115, 132, 105, 132, 105, 134, 232,
			49, 235, 61, 235, 89
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void validateDisplaySize()
		{
			Map accountHashtable = getAccountHashtable();
			Iterator accountIterator = accountHashtable.values().iterator();
			while (accountIterator.hasNext())
			{
				EntryByAccountList entryByAccountList = (EntryByAccountList)accountIterator.next();
				Iterator iterator = entryByAccountList.iterator();
				while (iterator.hasNext())
				{
					BasketEntry basketEntry = (BasketEntry)iterator.next();
					if (basketEntry != null)
					{
						IntegerOEBAD integerOEBAD = (IntegerOEBAD)basketEntry.getAttribute(BasketConstants.OrderSizeAttribute);
						IntegerOEBAD integerOEBAD2 = (IntegerOEBAD)basketEntry.getAttribute(BasketConstants.DisplaySizeAttribute);
						if (integerOEBAD != null)
						{
							int intValue = integerOEBAD.getIntValue();
							if (integerOEBAD2 != null)
							{
								int intValue2 = integerOEBAD2.getIntValue();
								if (intValue < intValue2)
								{
									integerOEBAD2.setIntValue(0);
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Clears each entry's children; the entries themselves stay in the list.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165, 206, 137, 16, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearChildren()
		{
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				((BasketEntry)iterator.next()).clearChildren();
			}
		}

		/// <summary>
		/// Returns the live map; generateTargetDifferences writes into the map returned here.
		/// </summary>
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/basket/EntryByAccountList;>;")]
		protected internal virtual Map getAccountHashtable()
		{
			return entriesByAccount;
		}

		/// <summary>
		/// Each call takes a fresh snapshot of all entries, grouped by account in the map's value
		/// order (ConcurrentHashMap does not keep insertion order). Entries added or removed later
		/// are not seen by that iterator.
		/// </summary>
		[Signature("()Ljava/util/Iterator<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;")]
		[LineNumberTable(205)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Iterator iterator()
		{
			return new BasketEntryIterator(this);
		}

		/// <summary>
		/// Searches only the group of inEntry's account and returns null when that account has no
		/// group.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 197, 98, 104, 131, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BasketEntry findEntryWithSameParent(BasketEntry inEntry)
		{
			BasketEntry basketEntry = null;
			EntryByAccountList entryByAccountList = findAccountEntryList(inEntry);
			if (entryByAccountList != null)
			{
				basketEntry = entryByAccountList.findEntryWithSameParent(inEntry);
			}
			return basketEntry;
		}

		/// <summary>
		/// Files the entry under its account key, creating the group on first use.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			69, 104, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addEntry(BasketEntry entry)
		{
			EntryByAccountList entryByAccountList = findOrCreateAccountEntryList(entry);
			entryByAccountList.addEntry(entry);
		}

		/// <summary>
		/// Returns the first entry in iterator order for which isExecutionParentEntry is true, or
		/// null for a null basketID or no match.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165, 189, 98, 131, 137, 108, 137, 226,
			59, 235, 73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BasketEntry findExecutionParentEntry(BasketID basketID)
		{
			BasketEntry result = null;
			if (basketID != null)
			{
				Iterator iterator = this.iterator();
				while (iterator.hasNext() && result == null)
				{
					BasketEntry basketEntry = (BasketEntry)iterator.next();
					if (basketEntry.isExecutionParentEntry(basketID))
					{
						result = basketEntry;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Key is the display string of the entry's account attribute, or " " when it has none. A
		/// missing group is created and stored, so later lookups with the same key share it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			105, 102, 113, 131, 167, 114, 131, 103,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual EntryByAccountList findOrCreateAccountEntryList(BasketEntry entry)
		{
			string text = " ";
			AccountOEBAD accountOEBAD = (AccountOEBAD)entry.getAttribute(BasketConstants.AccountAttribute);
			if (accountOEBAD != null)
			{
				text = accountOEBAD.getDisplayString();
			}
			EntryByAccountList entryByAccountList = (EntryByAccountList)entriesByAccount.get(text);
			if (entryByAccountList == null)
			{
				entryByAccountList = new EntryByAccountList(text);
				entriesByAccount.put(text, entryByAccountList);
			}
			return entryByAccountList;
		}

		/// <summary>
		/// Drops all account groups at once; the entries are neither cleaned up nor detached from
		/// their parents.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 81, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearAllEntries()
		{
			entriesByAccount.clear();
		}

		/// <summary>
		/// For each target account and each target entry with a target quantity, finds the initial
		/// quantity of the same symbol in the same account of initialList and calls generateOrders
		/// to move from one to the other.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 149, 103, 103, 103, 153, 111, 110,
			112, 142, 110, 99, 98, 132, 112, 132,
			115, 132, 233, 69, 132, 115, 132, 105,
			236, 40, 236, 59, 235, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void generateTargetDifferences(BasketEntryList initialList, BasketEntryList targetList)
		{
			Map accountHashtable = targetList.getAccountHashtable();
			Map accountHashtable2 = getAccountHashtable();
			Collection collection = accountHashtable.values();
			Iterator iterator = collection.iterator();
			while (iterator.hasNext())
			{
				EntryByAccountList entryByAccountList = (EntryByAccountList)iterator.next();
				EntryByAccountList basketSymbolEntryList = initialList.getBasketSymbolEntryList(entryByAccountList.getAccountID());
				EntryByAccountList entryByAccountList2 = new EntryByAccountList(entryByAccountList.getAccountID());
				// Any group already stored under this account ID is replaced with an empty one.
				accountHashtable2.put(entryByAccountList.getAccountID(), entryByAccountList2);
				Iterator iterator2 = entryByAccountList.iterator();
				while (iterator2.hasNext())
				{
					BasketEntry basketEntry = (BasketEntry)iterator2.next();
					// A missing initial group, entry or quantity counts as 0, so a target of 200
					// for a new symbol yields a single order of 200.
					int num = 0;
					if (basketSymbolEntryList != null)
					{
						BasketEntry entry = basketSymbolEntryList.getEntry(basketEntry.getSymbolString());
						if (entry != null)
						{
							PositionSizeOEBAD positionSizeOEBAD = (PositionSizeOEBAD)entry.getAttribute(BasketConstants.InitialQuantityAttribute);
							if (positionSizeOEBAD != null)
							{
								num = positionSizeOEBAD.getIntValue();
							}
						}
					}
					if (basketEntry != null)
					{
						PositionSizeOEBAD positionSizeOEBAD2 = (PositionSizeOEBAD)basketEntry.getAttribute(BasketConstants.TargetQuantityAttribute);
						if (positionSizeOEBAD2 != null)
						{
							int intValue = positionSizeOEBAD2.getIntValue();
							generateOrders(basketEntry, num, intValue);
						}
					}
				}
			}
		}

		/// <summary>
		/// Covers symbols held in initialList but absent from the same account in targetList,
		/// generating orders that bring them to 0; an initial quantity of 0 needs no order.
		/// Accounts that have no group in targetList are skipped by this pass.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 113, 103, 157, 109, 134, 141, 110,
			111, 132, 132, 115, 132, 105, 132, 235,
			50, 236, 59, 235, 91
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void generateInitialDifferences(BasketEntryList initialList, BasketEntryList targetList)
		{
			Map accountHashtable = initialList.getAccountHashtable();
			Iterator accountIterator = accountHashtable.values().iterator();
			while (accountIterator.hasNext())
			{
				EntryByAccountList entryByAccountList = (EntryByAccountList)accountIterator.next();
				EntryByAccountList basketSymbolEntryList = targetList.getBasketSymbolEntryList(entryByAccountList.getAccountID());
				if (basketSymbolEntryList != null)
				{
					Iterator iterator = entryByAccountList.iterator();
					while (iterator.hasNext())
					{
						BasketEntry basketEntry = (BasketEntry)iterator.next();
						BasketEntry entry = basketSymbolEntryList.getEntry(basketEntry.getSymbolString());
						if (entry == null && basketEntry != null)
						{
							PositionSizeOEBAD positionSizeOEBAD = (PositionSizeOEBAD)basketEntry.getAttribute(BasketConstants.InitialQuantityAttribute);
							if (positionSizeOEBAD != null)
							{
								int intValue = positionSizeOEBAD.getIntValue();
								if (intValue != 0)
								{
									generateOrders(basketEntry, intValue, 0);
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Looks up a group by account key and returns null when there is none.
		/// </summary>
		[LineNumberTable(190)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual EntryByAccountList getBasketSymbolEntryList(string accountID)
		{
			return (EntryByAccountList)entriesByAccount.get(accountID);
		}

		/// <summary>
		/// Turns an initial and target quantity into one or two orders added to this list. Negative
		/// quantities count as short positions, and generateOrder takes the absolute size.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 228, 132, 132, 104, 136, 135, 132,
			106, 98, 132, 234, 71, 194, 132, 132,
			106, 98, 132, 138, 98, 132, 132, 136,
			132, 202
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void generateOrders(BasketEntry targetBasketEntry, int initialSize, int targetSize)
		{
			if (targetSize > 0)
			{
				// Crossing from short to long, for example -100 to 50, first calls
				// generateBuyCover with -100, which becomes 100, and then generateBuy with 50.
				if (initialSize < 0)
				{
					generateBuyCover(targetBasketEntry, initialSize);
					generateBuy(targetBasketEntry, targetSize);
				}
				if (initialSize >= 0)
				{
					// From 100 the target 150 gives a buy of 50, the target 60 gives a sell of 40,
					// and an equal target gives nothing.
					if (targetSize > initialSize)
					{
						generateBuy(targetBasketEntry, targetSize - initialSize);
					}
					else if (targetSize < initialSize)
					{
						generateSell(targetBasketEntry, initialSize - targetSize);
					}
				}
			}
			else if (initialSize < 0)
			{
				// Here the target is 0 or less and the initial quantity is negative: -100 to -40
				// gives a buy cover of 60, and -100 to -150 gives a short sale of 50.
				if (targetSize > initialSize)
				{
					generateBuyCover(targetBasketEntry, targetSize - initialSize);
				}
				else if (targetSize < initialSize)
				{
					generateSellShort(targetBasketEntry, initialSize - targetSize);
				}
			}
			else if (initialSize >= 0)
			{
				// Target 0 or less from a non-negative start: 100 to -50 sells 100 and then
				// short-sells -50, which generateOrder turns into 50; 0 to 0 creates nothing.
				if (initialSize > 0)
				{
					generateSell(targetBasketEntry, initialSize);
				}
				if (targetSize < 0)
				{
					generateSellShort(targetBasketEntry, targetSize);
				}
			}
		}

		/// <summary>
		/// The four helpers differ only in the side value they pass: 2 here, then 1, 4 and 8 below.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 45, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void generateBuyCover(BasketEntry targetBasketEntry, int orderSize)
		{
			generateOrder(targetBasketEntry, 2, orderSize);
		}

		[LineNumberTable(new byte[] { 161, 50, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void generateBuy(BasketEntry targetBasketEntry, int orderSize)
		{
			generateOrder(targetBasketEntry, 1, orderSize);
		}

		[LineNumberTable(new byte[] { 161, 55, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void generateSell(BasketEntry targetBasketEntry, int orderSize)
		{
			generateOrder(targetBasketEntry, 4, orderSize);
		}

		[LineNumberTable(new byte[] { 161, 60, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void generateSellShort(BasketEntry targetBasketEntry, int orderSize)
		{
			generateOrder(targetBasketEntry, 8, orderSize);
		}

		/// <summary>
		/// Clones the target entry and drops its initial quantity. It sets the side and a positive
		/// blotter size (Math.abs covers negative sizes from generateOrders), adds a fresh
		/// PercentSliced attribute, and files the clone under its account in this list.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 30, 108, 107, 112, 103, 135, 107,
			108, 103, 117, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void generateOrder(BasketEntry targetBasketEntry, int orderType, int orderSize)
		{
			BasketEntry obj = (BasketEntry)targetBasketEntry.clone();
			obj.removeAttribute(BasketConstants.InitialQuantityAttribute);
			OrderSideOEBAD.InitializeStatics();
			OrderSideOEBAD oEBasketAttributeData = new OrderSideOEBAD(BasketConstants.OrderSideAttribute);
			oEBasketAttributeData.setIntValue(orderType);
			obj.putAttribute(oEBasketAttributeData);
			BlotterOrderSizeOEBAD oEBasketAttributeData2 = new BlotterOrderSizeOEBAD(BasketConstants.BlotterOrderSizeAttribute);
			oEBasketAttributeData2.setIntValue(Math.abs(orderSize));
			obj.putAttribute(oEBasketAttributeData2);
			BasketEntry obj2 = obj;
			PercentSlicedOEBAD.InitializeStatics();
			obj2.putAttribute(new PercentSlicedOEBAD(BasketConstants.PercentSlicedAttribute));
			addEntry(obj);
		}

		/// <summary>
		/// Hands the entry to its account group's addEntrySameSSA, creating the group if needed.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			81, 104, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addEntrySameSSA(BasketEntry entry, int level)
		{
			EntryByAccountList entryByAccountList = findOrCreateAccountEntryList(entry);
			entryByAccountList.addEntrySameSSA(entry, level);
		}

		/// <summary>
		/// Same key rule as findOrCreateAccountEntryList, but a missing group is returned as null
		/// rather than created.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 65, 102, 113, 131, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual EntryByAccountList findAccountEntryList(BasketEntry entry)
		{
			string text = " ";
			AccountOEBAD accountOEBAD = (AccountOEBAD)entry.getAttribute(BasketConstants.AccountAttribute);
			if (accountOEBAD != null)
			{
				text = accountOEBAD.getDisplayString();
			}
			return (EntryByAccountList)entriesByAccount.get(text);
		}

		/// <summary>
		/// Collects a row for every entry that OEDataUtil.isRestricted flags for its side,
		/// destination and company. If any row is found, it prompts the listeners and waits for
		/// their answer; otherwise it returns 2.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 154, 98, 102, 98, 140, 109, 105,
			228, 70, 110, 115, 110, 148, 244, 49,
			239, 84, 172, 108, 167, 194, 124, 98,
			130, 236, 56, 238, 75, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int verifyRestrictedPositions()
		{
			int num = 2;
			Vector vector = new Vector();
			int num2 = 0;
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				// Entries without symbol data are skipped, but num2 still advances so that row
				// indices match positions in the iterator.
				SymbolData symbolData = basketEntry.getSymbolData();
				if (symbolData != null)
				{
					int num3 = OrderSideOEBAD.convertBasketValueToOEMessageValue(basketEntry.getBasketOrderSide());
					DestinationOEBAD destinationOEBAD = (DestinationOEBAD)basketEntry.getAttribute(BasketConstants.DestinationAttribute);
					string value = destinationOEBAD.getValue().ToString();
					if (OEDataUtil.isRestricted(num3, symbolData, value, basketEntry.getCompanyName()))
					{
						vector.add(new BasketRestrictedRow(symbolData.getDisplaySymbolString(), num2));
					}
				}
				num2++;
			}
			// The answer slot is set to -1 before notifying, so only an answer given during or
			// after the notification ends the wait.
			if (((List)vector).size() > 0)
			{
				restrictedResult.set(-1);
				notifyBasketRestrictedOrderListeners(vector);
				// A listener may answer synchronously inside the notify call, which ends the loop
				// at once; otherwise the loop polls every 100 ms. An interrupt is logged and
				// polling goes on.
				while (restrictedResult.get() == -1)
				{
					try
					{
						Thread.sleep(100L);
					}
					catch (InterruptedException ex)
					{
						StringOut.stackTrace(ex.getMessage());
					}
				}
				num = restrictedResult.get();
			}
			return num;
		}

		/// <summary>
		/// Uses the same restriction test as verifyRestrictedPositions and marks matches not
		/// executable; they stay in the list, and executeEntries records them as not sent.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 247, 140, 108, 103, 227, 70, 108,
			114, 110, 145, 231, 49, 235, 83
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void removeRestricted()
		{
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				SymbolData symbolData = basketEntry.getSymbolData();
				if (symbolData != null)
				{
					int num = OrderSideOEBAD.convertBasketValueToOEMessageValue(basketEntry.getBasketOrderSide());
					DestinationOEBAD destinationOEBAD = (DestinationOEBAD)basketEntry.getAttribute(BasketConstants.DestinationAttribute);
					string value = destinationOEBAD.getValue().ToString();
					if (OEDataUtil.isRestricted(num, symbolData, value, basketEntry.getCompanyName()))
					{
						basketEntry.setCanExecute(false);
					}
				}
			}
		}

		/// <summary>
		/// The first pass totals order sizes per display symbol for side values 4 and 32. The
		/// second pass compares each total with the position found for the entry's company and
		/// collects a row wherever the position is smaller. Rows are put before the listeners, and
		/// the method waits for their answer; it returns 2 when no row is found.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164, 32, 98, 102, 166, 140, 109, 105,
			142, 110, 100, 142, 147, 105, 105, 111,
			100, 132, 137, 103, 240, 43, 235, 90,
			140, 109, 105, 174, 115, 115, 167, 105,
			99, 167, 169, 135, 105, 111, 100, 132,
			137, 176, 134, 102, 204, 169, 244, 22,
			235, 114, 172, 108, 167, 194, 124, 98,
			130, 236, 56, 238, 75, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int verifyCompanyPositions()
		{
			int num = 2;
			HashMap hashMap = new HashMap();
			Vector vector = new Vector();
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				int basketOrderSide = basketEntry.getBasketOrderSide();
				if (basketOrderSide == 4 || basketOrderSide == 32)
				{
					// An order size that is not an Integer counts as 0 toward the symbol's total.
					OEBasketAttributeData attribute = basketEntry.getAttribute(BasketConstants.OrderSizeAttribute);
					long num2 = 0L;
					if (attribute.getValue() is Integer)
					{
						num2 = ((Integer)attribute.getValue()).longValue();
					}
					SymbolData symbolData = basketEntry.getSymbolData();
					string key = symbolData.getDisplaySymbolString();
					Long l = (Long)hashMap.get(key);
					long num3 = 0L;
					if (l != null)
					{
						num3 = l.longValue();
					}
					long value = num3 + num2;
					hashMap.put(key, Long.valueOf(value));
				}
			}
			iterator = this.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry2 = (BasketEntry)iterator.next();
				int basketOrderSide2 = basketEntry2.getBasketOrderSide();
				if (basketOrderSide2 == 4 || basketOrderSide2 == 32)
				{
					DestinationOEBAD destinationOEBAD = (DestinationOEBAD)basketEntry2.getAttribute(BasketConstants.DestinationAttribute);
					// Entries sent to an unrestricted short destination are not checked against
					// the position.
					int num4 = (OEDestinations.isUnrestrictedShortDestination(destinationOEBAD.getValue().ToString()) ? 1 : 0);
					if (num4 == 0)
					{
						SymbolData symbolData2 = basketEntry2.getSymbolData();
						bool flag = true;
						// When position-aware exchanges are enabled, only symbols for which
						// enforcePositionOnExchange is true are checked.
						if (PositionAwareExchanges.isEnabled())
						{
							flag = PositionAwareExchanges.enforcePositionOnExchange(symbolData2);
						}
						if (flag)
						{
							string key2 = symbolData2.getDisplaySymbolString();
							// Removing the total means it is compared only at the first qualifying
							// entry of a symbol, and later entries of that symbol compare against
							// 0. Example: sells of 300 and 400 against a position of 500 give one
							// row showing 500 held and 700 to sell.
							Long l2 = (Long)hashMap.remove(key2);
							long num5 = 0L;
							if (l2 != null)
							{
								num5 = l2.longValue();
							}
							long num6 = symbolData2.findPosition(basketEntry2.getCompanyName());
							if (num6 < num5)
							{
								// A position of -1 is skipped when the Java system property
								// sellOnDownCFieldServer is "true"; only executable entries
								// produce rows.
								if (num6 != -1 || !Boolean.getBoolean("sellOnDownCFieldServer"))
								{
									if (basketEntry2.canExecute())
									{
										vector.add(new BasketInvalidSellRow(key2, num6, num5, false, false));
									}
								}
							}
						}
					}
				}
			}
			if (((List)vector).size() > 0)
			{
				invalidSellResponse.set(-1);
				notifyBasketInvalidSellOrderListeners(vector);
				while (invalidSellResponse.get() == -1)
				{
					try
					{
						Thread.sleep(100L);
					}
					catch (InterruptedException ex)
					{
						StringOut.stackTrace(ex.getMessage());
					}
				}
				num = invalidSellResponse.get();
			}
			return num;
		}

		/// <summary>
		/// Keeps a running total per symbol in iterator order and switches an entry to side 8 once
		/// the total exceeds the position. With a position of 500 and sells of 300 then 400, the
		/// first stays (300 ≤ 500) and the second is switched (700 &gt; 500). Switched sizes stay
		/// in the total, so later sells of that symbol are switched too.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 57, 102, 140, 108, 103, 140, 109,
			100, 142, 147, 104, 105, 111, 100, 132,
			137, 103, 112, 111, 166, 231, 38, 235,
			94
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void changeInvalidSellsToShorts()
		{
			HashMap hashMap = new HashMap();
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				int basketOrderSide = basketEntry.getBasketOrderSide();
				if (basketOrderSide == 4 || basketOrderSide == 32)
				{
					OEBasketAttributeData attribute = basketEntry.getAttribute(BasketConstants.OrderSizeAttribute);
					long num = 0L;
					if (attribute.getValue() is Integer)
					{
						num = ((Integer)attribute.getValue()).longValue();
					}
					SymbolData symbolData = basketEntry.getSymbolData();
					string key = symbolData.getDisplaySymbolString();
					Long l = (Long)hashMap.get(key);
					long num2 = 0L;
					if (l != null)
					{
						num2 = l.longValue();
					}
					long value = num2 + num;
					hashMap.put(key, Long.valueOf(value));
					long num3 = symbolData.findPosition(basketEntry.getCompanyName());
					if (value > num3)
					{
						basketEntry.setBasketOrderSide(8);
					}
				}
			}
		}

		/// <summary>
		/// Prices each entry on a scratch message and checks the cost against the currency limit.
		/// It collects an error row for every limit breach or cost of -1, then prompts the
		/// listeners and returns their answer, or 2 when there are no rows.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 202, 98, 102, 140, 108, 104, 105,
			104, 105, 103, 104, 110, 117, 139, 114,
			116, 146, 167, 99, 137, 107, 132, 153,
			127, 4, 195, 145, 107, 132, 137, 255,
			4, 24, 235, 107, 172, 108, 103, 194,
			124, 98, 130, 236, 56, 238, 75, 109,
			162, 131
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int verifyCurrencyLimits()
		{
			ArrayList arrayList = new ArrayList();
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				// A scratch message is built per entry only to compute the cost; the order size is
				// added as field 22, truncated to int.
				OEMessage oEMessage = OEMessageFactory.createOEMessage(23);
				int num = basketEntry.addOrderTypeInfo(oEMessage);
				basketEntry.addOrderSideInfo(oEMessage);
				basketEntry.addPriceInfo(oEMessage, num);
				basketEntry.addCurrencyInfo(oEMessage);
				SymbolData symbolData = basketEntry.getSymbolData();
				double num2 = basketEntry.getAttributeDoubleValue(BasketConstants.OrderSizeAttribute);
				oEMessage.addField(new OEFieldLong(22, (int)num2));
				double num3 = OEUtil.computeTradeCost(oEMessage, symbolData);
				OEFieldString oEFieldString = (OEFieldString)oEMessage.findField(348);
				// Currency comes from field 348 of the scratch message; missing or blank values
				// become "NONE", and that value is also the key used for the limit lookup.
				string text = ((oEFieldString != null) ? oEFieldString.getDisplayString() : "NONE");
				if (text == null || text.Trim().Length == 0)
				{
					text = "NONE";
				}
				int num4 = 0;
				// Limits apply only to stocks. A cost of 120000 against a limit of 100000 adds a
				// row, and so does a cost of -1 when a limit exists.
				if (symbolData.isStock())
				{
					Long currencyLimit = OESettingsData.getCurrencyLimit(text, symbolData);
					if (currencyLimit != null && (num3 > currencyLimit.longValue() || num3 == -1))
					{
						BasketCurrencyLimitErrorRow.InitializeStatics();
						arrayList.add(new BasketCurrencyLimitErrorRow(symbolData.getDisplaySymbolString(), num3, currencyLimit.longValue(), text));
						num4 = 1;
					}
				}
				// A cost of -1 is reported for any symbol type, and num4 keeps a stock from being
				// reported twice; without a configured limit the row shows -1 as the limit.
				if (num3 == -1 && num4 == 0)
				{
					Long currencyLimit2 = OESettingsData.getCurrencyLimit(text, symbolData);
					if (currencyLimit2 == null)
					{
						currencyLimit2 = Long.valueOf(-1L);
					}
					BasketCurrencyLimitErrorRow.InitializeStatics();
					arrayList.add(new BasketCurrencyLimitErrorRow(symbolData.getDisplaySymbolString(), num3, currencyLimit2.longValue(), text));
				}
			}
			if (((List)arrayList).size() > 0)
			{
				currencyLimitResponse.set(-1);
				notifyBasketCurrencyLimitListeners(arrayList);
				while (currencyLimitResponse.get() == -1)
				{
					try
					{
						Thread.sleep(100L);
					}
					catch (InterruptedException ex)
					{
						StringOut.stackTrace(ex.getMessage());
					}
				}
				return currencyLimitResponse.get();
			}
			return 2;
		}

		/// <summary>
		/// Sorts entries with side 8 or 64 by isHardToBorrowSymbol into three groups: rows needing
		/// a locate prompt, entries offered for removal, and rows for which a locate is filled in.
		/// Listeners are prompted when needed, dummy locates are prepared unless the answer is 1,
		/// and listener-returned entries are disabled. The returned value is the listener's answer,
		/// 0 after dummy locates, or 2.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164, 190, 123, 135, 130, 98, 103, 98,
			99, 131, 136, 109, 105, 142, 105, 115,
			99, 132, 169, 138, 255, 6, 69, 99,
			110, 132, 110, 142, 195, 99, 131, 231,
			69, 115, 179, 115, 105, 127, 6, 98,
			225, 69, 132, 138, 167, 131, 134, 112,
			169, 162, 132, 135, 138, 226, 69, 132,
			135, 112, 111, 106, 226, 159, 167, 241,
			160, 99, 180, 108, 108, 171, 194, 124,
			98, 130, 236, 56, 252, 75, 172, 136,
			104, 162, 140, 177
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int checkHardToBorrowValues()
		{
			// The shortlocateall setting is honoured only when CompanyBrand.isSAC() returns true;
			// otherwise it is treated as off.
			int num = (Boolean.valueOf(OESettingsData.getDefaults().getProperty(null, "oe.key.shortlocateall")).booleanValue() ? 1 : 0);
			if (!CompanyBrand.isSAC())
			{
				num = 0;
			}
			int num2 = 2;
			Iterator iterator = this.iterator();
			Vector vector = null;
			Vector vector2 = null;
			Vector vector3 = null;
			while (iterator.hasNext())
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				int basketOrderSide = basketEntry.getBasketOrderSide();
				if (basketOrderSide != 8 && basketOrderSide != 64)
				{
					continue;
				}
				SymbolData symbolData = basketEntry.getSymbolData();
				AccountOEBAD accountOEBAD = (AccountOEBAD)basketEntry.getAttribute(BasketConstants.AccountAttribute);
				OEMessageAccount oEMessageAccount = null;
				if (accountOEBAD != null)
				{
					oEMessageAccount = accountOEBAD.getAccountValue();
				}
				long sharesLeftToExecute = basketEntry.getSharesLeftToExecute();
				// Results 0 and 1 lead to the two cases below; any other result leaves the entry
				// out of all three groups.
				switch (HardToBorrowHelper.isHardToBorrowSymbol(oEMessageAccount, sharesLeftToExecute, symbolData, true, basketEntry.getCompanyName()))
				{
				case 0:
				{
					int num4 = 0;
					// num4 records whether the entry already carries a non-empty short location.
					OEBasketAttributeData attribute = basketEntry.getAttribute(BasketConstants.ShortLocationAttribute);
					if (attribute != null)
					{
						string text = (string)attribute.getValue();
						if (text != null && text.Length > 0)
						{
							num4 = 1;
						}
					}
					int num5 = 0;
					int num6 = 0;
					if (oEMessageAccount != null)
					{
						// Failures while reading the account or destination are swallowed and
						// leave both flags at 0.
						try
						{
							DestinationOEBAD destinationOEBAD = (DestinationOEBAD)basketEntry.getAttribute(BasketConstants.DestinationAttribute);
							int num7 = (OEDestinations.isUnrestrictedShortDestination(destinationOEBAD.getValue().ToString()) ? 1 : 0);
							num5 = ((oEMessageAccount.isTypeUnrestrictedShort() || num7 != 0) ? 1 : 0);
							int accountType = oEMessageAccount.getAccountType();
							// num6 is set when the account type has bit 0x20000000 set.
							num6 = ((accountType & 0x20000000) != 0) ? 1 : 0;
						}
						catch (System.Exception)
						{
						}
					}
					// With that account bit, the entry is skipped if it can short without
					// restriction, or if it already has a locate while shortlocateall is off;
					// otherwise it becomes a prompt row. Without the bit it goes to the group
					// offered for removal.
					if (num6 != 0)
					{
						if ((num4 != 0 && num == 0) || num5 != 0)
						{
							continue;
						}
						if (vector == null)
						{
							vector = new Vector();
						}
						BasketHTBRow element = new BasketHTBRow(symbolData, basketEntry.getAccountInfo());
						vector.add(element);
					}
					else
					{
						if (vector2 == null)
						{
							vector2 = new Vector();
						}
						vector2.add(basketEntry);
					}
					break;
				}
				// Rows in this group carry the locate found by findShortLocate, which may be null.
				case 1:
				{
					if (vector3 == null)
					{
						vector3 = new Vector();
					}
					BasketHTBRow basketHTBRow = new BasketHTBRow(symbolData, basketEntry.getAccountInfo());
					basketHTBRow.setShortLocate(findShortLocate(basketEntry));
					vector3.add(basketHTBRow);
					break;
				}
				}
			}
			// Listeners are prompted when there are prompt rows or removal entries, or locate rows
			// while shortlocateall is on. The wait ends only after both HTB answers have left -1,
			// and only the first becomes the result.
			if (vector != null || vector2 != null || (vector3 != null && num != 0))
			{
				htbResponse.set(-1);
				htbNoShortResponse.set(-1);
				notifyBasketHTBListeners(vector, vector2, vector3);
				while (htbResponse.get() == -1 || htbNoShortResponse.get() == -1)
				{
					try
					{
						Thread.sleep(100L);
					}
					catch (InterruptedException ex2)
					{
						StringOut.stackTrace(ex2.getMessage());
					}
				}
				num2 = htbResponse.get();
			}
			// Unless the answer is 1, the locate rows are appended to returnedHTBList with a
			// single-space locate and the result becomes 0, so executeEntries applies locates.
			// This overwrites any locate findShortLocate put on those rows.
			if (num2 != 1 && vector3 != null)
			{
				createDummyShortLocates(vector3);
				num2 = 0;
			}
			if (num2 != 1 && returnedHTBNoShortList != null)
			{
				removeList(returnedHTBNoShortList, HTB_SYMBOL_STRING);
			}
			return num2;
		}

		/// <summary>
		/// For each entry, every returned row with an equal symbol sets its locate and approval
		/// code, regardless of account; when several rows match, the last one wins. Nothing happens
		/// when no list was returned.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 92, 171, 140, 108, 103, 155, 146,
			244, 60, 232, 60, 235, 77
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void addShortLocates()
		{
			if (returnedHTBList != null)
			{
				Iterator iterator = this.iterator();
				while (iterator.hasNext())
				{
					BasketEntry basketEntry = (BasketEntry)iterator.next();
					SymbolData symbolData = basketEntry.getSymbolData();
					Iterator iterator2 = returnedHTBList.iterator();
					while (iterator2.hasNext())
					{
						BasketHTBRow basketHTBRow = (BasketHTBRow)iterator2.next();
						if (symbolData != null && Object.instancehelper_equals(symbolData, basketHTBRow.getSymbol()))
						{
							basketEntry.setBasketOrderShortLocation(basketHTBRow.getShortLocate(), basketHTBRow.getApprovalCode());
						}
					}
				}
			}
		}

		/// <summary>
		/// Each listener receives its own event object wrapping the same list of rows.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 112, 154, 13, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketRestrictedRow;>;)V")]
		protected internal virtual void notifyBasketRestrictedOrderListeners(List invalidOrders)
		{
			Iterator iterator = restrictedOrderListenerList.iterator();
			while (iterator.hasNext())
			{
				BasketRestrictedOrderListener basketRestrictedOrderListener = (BasketRestrictedOrderListener)iterator.next();
				basketRestrictedOrderListener.handleRestrictedOrders(new BasketRestrictedOrderEvent(this, invalidOrders));
			}
		}

		[LineNumberTable(new byte[]
		{
			163, 133, 154, 13, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketCurrencyLimitErrorRow;>;)V")]
		protected internal virtual void notifyBasketCurrencyLimitListeners(List invalidBasketEntries)
		{
			Iterator iterator = currencyLimitListenerList.iterator();
			while (iterator.hasNext())
			{
				BasketCurrencyLimitListener basketCurrencyLimitListener = (BasketCurrencyLimitListener)iterator.next();
				basketCurrencyLimitListener.handleCurrencyLimitProblems(new BasketCurrencyLimitEvent(this, invalidBasketEntries));
			}
		}

		[LineNumberTable(new byte[]
		{
			163, 125, 154, 13, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketInvalidSellRow;>;)V")]
		protected internal virtual void notifyBasketInvalidSellOrderListeners(List invalidSells)
		{
			Iterator iterator = invalidSellOrderListenerList.iterator();
			while (iterator.hasNext())
			{
				BasketInvalidSellOrderListener basketInvalidSellOrderListener = (BasketInvalidSellOrderListener)iterator.next();
				basketInvalidSellOrderListener.handleInvalidSellOrders(new BasketInvalidSellOrderEvent(this, invalidSells));
			}
		}

		/// <summary>
		/// Returns null when the entry has no short location attribute. If the attribute exists but
		/// holds null, it falls back to the account's default locate firm, or stays null when there
		/// is no account attribute.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165, 82, 98, 108, 131, 108, 131, 113,
			131, 204
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string findShortLocate(BasketEntry entry)
		{
			string result = null;
			OEBasketAttributeData attribute = entry.getAttribute(BasketConstants.ShortLocationAttribute);
			if (attribute != null)
			{
				result = (string)attribute.getValue();
				if (result == null)
				{
					AccountOEBAD accountOEBAD = (AccountOEBAD)entry.getAttribute(BasketConstants.AccountAttribute);
					if (accountOEBAD != null)
					{
						result = accountOEBAD.getAccountValue().getDefaultLocateFirm();
					}
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			164, 170, 154, 15, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketHTBRow;>;Ljava/util/Vector<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;Ljava/util/Vector<Lcom/telnenix/fa/data/oe/basket/BasketHTBRow;>;)V")]
		protected internal virtual void notifyBasketHTBListeners(List htbList, Vector htbRemoveList, Vector etbList)
		{
			Iterator iterator = htbListenerList.iterator();
			while (iterator.hasNext())
			{
				BasketHTBListener basketHTBListener = (BasketHTBListener)iterator.next();
				basketHTBListener.handleHTBEvent(new BasketHTBEvent(this, htbList, htbRemoveList, etbList));
			}
		}

		/// <summary>
		/// Gives every row a single-space locate and appends it to returnedHTBList, creating that
		/// list when it is null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165, 101, 136, 139, 149, 107, 237, 61,
			232, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/oe/basket/BasketHTBRow;>;)V")]
		protected internal virtual void createDummyShortLocates(Collection dummyList)
		{
			if (returnedHTBList == null)
			{
				returnedHTBList = new Vector();
			}
			Iterator iterator = dummyList.iterator();
			while (iterator.hasNext())
			{
				BasketHTBRow basketHTBRow = (BasketHTBRow)iterator.next();
				basketHTBRow.setShortLocate(" ");
				returnedHTBList.add(basketHTBRow);
			}
		}

		/// <summary>
		/// Marks every listed entry not executable and adds the error text when one is given; the
		/// entries stay in the list.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 233, 137, 108, 103, 131, 231, 58,
			232, 73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;Ljava/lang/String;)V")]
		protected internal virtual void removeList(List inList, string error)
		{
			Iterator iterator = inList.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				basketEntry.setCanExecute(false);
				if (error != null)
				{
					basketEntry.addOEError(error);
				}
			}
		}

		/// <summary>
		/// Hands the entry to its account group's addEntrySameSA with the merge attribute, creating
		/// the group if needed.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			93, 104, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addEntrySameSA(BasketEntry entry, OEBasketAttributeDataID mergeAttributeID)
		{
			EntryByAccountList entryByAccountList = findOrCreateAccountEntryList(entry);
			entryByAccountList.addEntrySameSA(entry, mergeAttributeID);
		}

		/// <summary>
		/// Rebuilds this list as the orders that turn initialList into targetList. The target pass
		/// runs first, then the pass for symbols found only in initialList.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 102, 102, 104, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void generateDifference(BasketEntryList initialList, BasketEntryList targetList)
		{
			clearAllEntries();
			generateTargetDifferences(initialList, targetList);
			generateInitialDifferences(initialList, targetList);
		}

		/// <summary>
		/// Sums each group's sizeNonEmptyEntries straight from the map.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 65, 98, 103, 154, 9, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeNonEmptyEntries()
		{
			int num = 0;
			Map accountHashtable = getAccountHashtable();
			Iterator iterator = accountHashtable.values().iterator();
			while (iterator.hasNext())
			{
				EntryByAccountList entryByAccountList = (EntryByAccountList)iterator.next();
				num += entryByAccountList.sizeNonEmptyEntries();
			}
			return num;
		}

		/// <summary>
		/// Builds a new list from a clone of every entry; the clones are regrouped by their account
		/// attribute.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 160, 102, 137, 108, 108, 231, 60,
			232, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BasketEntryList createDuplicateList()
		{
			BasketEntryList basketEntryList = new BasketEntryList();
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				BasketEntry value = (BasketEntry)basketEntry.clone();
				basketEntryList.addEntry(value);
			}
			return basketEntryList;
		}

		/// <summary>
		/// Searches only the group of inEntry's account and returns null when that account has no
		/// group.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 186, 98, 104, 131, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BasketEntry findEntryWithSameSSA(BasketEntry inEntry)
		{
			BasketEntry basketEntry = null;
			EntryByAccountList entryByAccountList = findAccountEntryList(inEntry);
			if (entryByAccountList != null)
			{
				basketEntry = entryByAccountList.findEntryWithSameSSA(inEntry);
			}
			return basketEntry;
		}

		/// <summary>
		/// Collects every entry that fails matchesFilter into the caller's list and then removes
		/// every entry in that list from this one, including any the list held before the call.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 214, 137, 108, 138, 232, 59, 232,
			75, 137, 17, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILcom/telnenix/fa/data/oe/basket/OEBasketAttributeDataID;Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;)V")]
		public virtual void applyFilter(int filterMask, OEBasketAttributeDataID attributeID, List newFilteredOutList)
		{
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				if (!basketEntry.matchesFilter(filterMask, attributeID))
				{
					newFilteredOutList.add(basketEntry);
				}
			}
			iterator = newFilteredOutList.iterator();
			while (iterator.hasNext())
			{
				removeEntry((BasketEntry)iterator.next());
			}
		}

		/// <summary>
		/// Applies the same running-total rule as changeInvalidSellsToShorts: sells with side 4 or
		/// 32 whose cumulative size per symbol exceeds the position are switched to side 8.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 15, 102, 140, 108, 103, 140, 109,
			100, 142, 147, 104, 105, 111, 100, 132,
			137, 103, 112, 111, 166, 231, 38, 235,
			94
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void removeCurrencyWarnedEntries()
		{
			HashMap hashMap = new HashMap();
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				int basketOrderSide = basketEntry.getBasketOrderSide();
				if (basketOrderSide == 4 || basketOrderSide == 32)
				{
					OEBasketAttributeData attribute = basketEntry.getAttribute(BasketConstants.OrderSizeAttribute);
					long num = 0L;
					if (attribute.getValue() is Integer)
					{
						num = ((Integer)attribute.getValue()).longValue();
					}
					SymbolData symbolData = basketEntry.getSymbolData();
					string key = symbolData.getDisplaySymbolString();
					Long l = (Long)hashMap.get(key);
					long num2 = 0L;
					if (l != null)
					{
						num2 = l.longValue();
					}
					long value = num2 + num;
					hashMap.put(key, Long.valueOf(value));
					long num3 = symbolData.findPosition(basketEntry.getCompanyName());
					if (value > num3)
					{
						basketEntry.setBasketOrderSide(8);
					}
				}
			}
		}

		public virtual bool isHTBHandled()
		{
			return htbHandled;
		}

		/// <summary>
		/// Any value other than -1 ends the wait in verifyRestrictedPositions; because the slot is
		/// atomic, the polling thread sees a write made from another thread.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 47, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRestrictedResponse(int response)
		{
			restrictedResult.set(response);
		}

		/// <summary>
		/// Any value other than -1 ends the wait in verifyCompanyPositions and becomes its result.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 52, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInvalidSellResponse(int response)
		{
			invalidSellResponse.set(response);
		}

		/// <summary>
		/// Any value other than -1 ends the wait in verifyCurrencyLimits and becomes its result.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 57, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCurrencyLimitResponse(int response)
		{
			currencyLimitResponse.set(response);
		}

		[LineNumberTable(new byte[]
		{
			163, 82, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBasketCurrencyLimitListener(BasketCurrencyLimitListener listener)
		{
			currencyLimitListenerList.remove(listener);
		}

		/// <summary>
		/// Stores the answer together with the rows whose locates should be applied; the list
		/// replaces returnedHTBList. The HTB wait also needs setHTBNoShortResponse before it ends.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164, 138, 108, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILjava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketHTBRow;>;)V")]
		public virtual void setHTBResponse(int response, List list)
		{
			htbResponse.set(response);
			returnedHTBList = list;
		}

		/// <summary>
		/// Stores the second HTB answer and the entries to be disabled when the first answer is not
		/// 1.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164, 144, 108, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILjava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;)V")]
		public virtual void setHTBNoShortResponse(int response, List list)
		{
			htbNoShortResponse.set(response);
			returnedHTBNoShortList = list;
		}

		/// <summary>
		/// Validates every entry in parallel, one task per entry carrying its position and the
		/// snapshot total, and throws the first error found in submission order. The pool is shut
		/// down when the method ends, whatever the outcome.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165, 116, 103, 172, 134, 132, 118, 233,
			61, 236, 72, 142, 153, 110, 132, 232,
			59, 255, 12, 72, 98, 130, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.telnenix.fa.data.oe.basket.BasketExecutionException" })]
		public virtual void validateForExecution(string basketName, string strategyCode)
		{
			Iterator iterator = this.iterator();
			int num = ((BasketEntryIterator)iterator).size();
			ArrayList arrayList = new ArrayList();
			int num2 = 0;
			while (iterator.hasNext())
			{
				BasketEntryValidateForExecutionFuture value = new BasketEntryValidateForExecutionFuture((BasketEntry)iterator.next(), basketName, strategyCode, num, num2);
				((List)arrayList).add(value);
				num2++;
			}
			// The pool from an earlier call was shut down in its finally block, so a new one is
			// created here.
			if (executor.isShutdown())
			{
				executor = java.util.concurrent.Executors.newFixedThreadPool(Runtime.getRuntime().availableProcessors());
			}
			try
			{
				// invokeAll blocks until every task has finished, so all futures below are already
				// complete.
				List list = executor.invokeAll(arrayList);
				Iterator iterator2 = list.iterator();
				while (iterator2.hasNext())
				{
					Future future = (Future)iterator2.next();
					// Throws the first error in submission order. Interrupts and task failures are
					// printed and then reported as a BasketExecutionException.
					BasketExecutionException ex = (BasketExecutionException)future.get();
					if (ex != null)
					{
						throw ex;
					}
				}
			}
			catch (InterruptedException ex2)
			{
				ex2.printStackTrace();
				// The thread's interrupt flag is restored before the interruption is reported as a
				// validation failure.
				Thread.currentThread().interrupt();
				throw new BasketExecutionException("Basket validation was interrupted");
			}
			catch (ExecutionException ex3)
			{
				ex3.printStackTrace();
				throw new BasketExecutionException("Basket validation failed");
			}
			finally
			{
				executor.shutdown();
			}
		}

		/// <summary>
		/// Compares by reference, not equals, and stops at the first match.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165, 150, 98, 137, 108, 132, 226, 59,
			235, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool contains(BasketEntry inBasketEntry)
		{
			int num = 0;
			Iterator iterator = this.iterator();
			while (iterator.hasNext() && num == 0)
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				if (basketEntry == inBasketEntry)
				{
					num = 1;
				}
			}
			return num != 0;
		}

		/// <summary>
		/// Property views over the fields above: the getters return the same objects, and the
		/// setters are private.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal AtomicInteger restrictedResult
		{
			[HideFromJava]
			get
			{
				return restrictedResultValue;
			}
			[HideFromJava]
			private set
			{
				restrictedResultValue = value;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal AtomicInteger invalidSellResponse
		{
			[HideFromJava]
			get
			{
				return invalidSellResultValue;
			}
			[HideFromJava]
			private set
			{
				invalidSellResultValue = value;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal AtomicInteger currencyLimitResponse
		{
			[HideFromJava]
			get
			{
				return currencyLimitResultValue;
			}
			[HideFromJava]
			private set
			{
				currencyLimitResultValue = value;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal AtomicInteger htbResponse
		{
			[HideFromJava]
			get
			{
				return htbResultValue;
			}
			[HideFromJava]
			private set
			{
				htbResultValue = value;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal AtomicInteger htbNoShortResponse
		{
			[HideFromJava]
			get
			{
				return htbNoShortResultValue;
			}
			[HideFromJava]
			private set
			{
				htbNoShortResultValue = value;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal Map accountHashtable
		{
			[HideFromJava]
			get
			{
				return entriesByAccount;
			}
			[HideFromJava]
			private set
			{
				entriesByAccount = value;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal List basketRestrictedOrderListeners
		{
			[HideFromJava]
			get
			{
				return restrictedOrderListenerList;
			}
			[HideFromJava]
			private set
			{
				restrictedOrderListenerList = value;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal List basketInvalidSellOrderListeners
		{
			[HideFromJava]
			get
			{
				return invalidSellOrderListenerList;
			}
			[HideFromJava]
			private set
			{
				invalidSellOrderListenerList = value;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal List basketCurrencyLimitListeners
		{
			[HideFromJava]
			get
			{
				return currencyLimitListenerList;
			}
			[HideFromJava]
			private set
			{
				currencyLimitListenerList = value;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal List basketHTBListeners
		{
			[HideFromJava]
			get
			{
				return htbListenerList;
			}
			[HideFromJava]
			private set
			{
				htbListenerList = value;
			}
		}

		/// <summary>
		/// These wrappers return the lookups typed as object and only delegate.
		/// </summary>
		[NameSig("findOrCreateAccountEntryList", "(Lcom.telnenix.fa.data.oe.basket.BasketEntry;)Lcom.telnenix.fa.data.oe.basket.EntryByAccountList;")]
		[HideFromJava]
		protected internal object findOrCreateAccountEntryListAsObject(BasketEntry entry)
		{
			return findOrCreateAccountEntryList(entry);
		}

		[NameSig("findAccountEntryList", "(Lcom.telnenix.fa.data.oe.basket.BasketEntry;)Lcom.telnenix.fa.data.oe.basket.EntryByAccountList;")]
		[HideFromJava]
		protected internal object findAccountEntryListAsObject(BasketEntry entry)
		{
			return findAccountEntryList(entry);
		}

		[NameSig("getBasketSymbolEntryList", "(Ljava.lang.String;)Lcom.telnenix.fa.data.oe.basket.EntryByAccountList;")]
		[HideFromJava]
		protected internal object getBasketSymbolEntryListAsObject(string accountID)
		{
			return getBasketSymbolEntryList(accountID);
		}

		/// <summary>
		/// Iterates a list copied from all account groups when the iterator is created. Changes to
		/// the basket afterwards do not affect iteration, and size reports the copied count.
		/// </summary>
		[Implements(new string[] { "java.util.Iterator" })]
		[SourceFile("BasketEntryList.java")]
		[InnerClass(null, default(Modifiers))]
		[Signature("Ljava/lang/Object;Ljava/util/Iterator<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;")]
		[Modifiers(Modifiers.Super)]
		internal sealed class BasketEntryIterator : Object, Iterator
		{
			[Modifiers(Modifiers.Protected | Modifiers.Final)]
			[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;")]
			protected internal List allEntries;

			[Signature("Ljava/util/Iterator<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;")]
			[Modifiers(Modifiers.Protected | Modifiers.Final)]
			protected internal Iterator entryIterator;

			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal BasketEntryList owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(519)]
			public BasketEntry next()
			{
				return (BasketEntry)entryIterator.next();
			}

			// java.util.Iterator's next(), for callers that hold the iterator as an Iterator.
			object Iterator.next()
			{
				return next();
			}

			// The iterator walks a snapshot, so removing through it is not supported; callers use
			// removeEntry.
			void Iterator.remove()
			{
				throw new UnsupportedOperationException();
			}

			[LineNumberTable(new byte[]
			{
				161, 120, 39, 232, 60, 235, 70, 103,
				142, 108, 138, 110, 238, 61, 233, 61,
				232, 73, 113
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public BasketEntryIterator(BasketEntryList entryList)
			{
				// Copies entries group by group in the map's value order, so entries of one
				// account stay together.
				this.owner = entryList;
				allEntries = new ArrayList();
				Map accountHashtable = entryList.getAccountHashtable();
				Iterator accountIterator = accountHashtable.values().iterator();
				while (accountIterator.hasNext())
				{
					EntryByAccountList entryByAccountList = (EntryByAccountList)accountIterator.next();
					Iterator iterator = entryByAccountList.iterator();
					while (iterator.hasNext())
					{
						BasketEntry basketEntry = (BasketEntry)iterator.next();
						allEntries.add(basketEntry);
					}
				}
				entryIterator = allEntries.iterator();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(513)]
			public bool hasNext()
			{
				return entryIterator.hasNext();
			}

			// Count of the snapshot, unchanged while iteration proceeds; executeEntries and
			// validateForExecution use it as the total.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(524)]
			public int size()
			{
				return allEntries.size();
			}
		}
	}
}
