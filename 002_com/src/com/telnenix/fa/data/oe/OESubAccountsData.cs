using System;

namespace com.telnenix.fa.data.oe
{
	
	public class OESubAccountsData
	{
		private const string SUB_ACCOUNT_SETTINGS = "SubAccounts";
		private const string NUM_SUB_ACCOUNT_ITEMS_LID = "NumSubAccounts";
		private const string NUM_SUB_ACCOUNT_NAMES_LID = "NumSubAccountNames";

		//settings stuff
		private const string SUB_ACCOUNT_PREFIX = "SubAccount";
		private const string SUB_ACCOUNT_NAMES_PREFIX = "SubAccountNames";
		private const string KEY_LID = ".Key";
		private const string NAME_LID = ".Name";
		private const string DISPLAY_LID = ".DisplayName";
		private const string MEMO_LID = ".Memo";
		private const string CUSTOM_TEXT1_LID = ".CustomText1";
		private const string CUSTOM_TEXT2_LID = ".CustomText2";
		private const string SYSTEM_KEY_PREFIX = "{#}";

		//destination stuff
		private const string NUM_DESTINATIONS = "NumDestinations";
		private const string DEST_SUB_ACCOUNT_PREFIX = "DestSubAccount";
		private const string NUM_DEST_SUB_ACCOUNTS = ".NumSubAccounts";
		private const string DEST_SUB_ACCOUNT_DEST_LID = ".Destination";
		private const string DEST_SUB_ACCOUNT_LID = ".SubAccount";
		private const string DEST_DEFAULT_SUB_ACCOUNT = ".SubAccountDefault";

		//other stuff
		private static bool isLoaded = false;
		private static java.util.List subAccountList = new java.util.ArrayList();
		private static java.util.HashMap nameToSubAccountMap = new java.util.HashMap();
		private static java.util.HashMap displayNameToSubAccountMap = new java.util.HashMap();
		private static java.util.HashMap systemKeyToSubAccountMap = new java.util.HashMap();
		
		private static java.util.List subAccountAliasNameList = new java.util.ArrayList();
		private static java.util.HashMap subAccountAliasNameMap = new java.util.HashMap();
		
		private static java.util.List subAccountDestList = new java.util.ArrayList();
		private static java.util.HashMap destNameToSubAccountDestMap = new java.util.HashMap();
		
		private static java.lang.Boolean USE_CASE_SENSITIVE_NAMES = java.lang.Boolean.valueOf(false);
		
		/// <summary> get the default sub-account to use.  there are 3 ways to specify:
		/// 1. destination default
		/// 2. exchange custom default
		/// 3. exchange actual default
		/// </summary>
		public static SubAccount getDefaultSubAccount(SymbolData symbolData, System.Object destination)
		{
			SubAccount defaultAccount = null;
			
			if (!supportsSubAccounts(symbolData))
			{
				return null;
			}
			
			// This is a copy of the full loaded list, without destination filtering, so
			// containment checks run against every known account.
			java.util.List subAccountList = getSubAccountList();
			// An empty result means the destination has no restriction, not that it allows
			// nothing.
			java.util.List destSubAccountList = getDestSubAccountList(destination);
			
			// get layout default
			System.String layoutDefaultName = null;
			System.String actualDefaultName = null;
			if (symbolData != null)
			{
				com.telnenix.fa.data.oe.settings.OrderEntryDefaults oed = com.telnenix.fa.data.oe.settings.OESettingsData.getDefaults();
				System.String exchangeOrderDefaultID = com.telnenix.fa.data.oe.settings.OrderEntryDefaults.getSecurityAndExchangeSetID(symbolData.getExchangeInt());
				com.telnenix.fa.data.oe.settings.OrderDefaultSet exchangeDefaultSet = oed.getOrderDefaultSet(exchangeOrderDefaultID);
				// The exchange's own setting is read separately so that it can still be tried when
				// the customised value is missing or fails the checks below.
				actualDefaultName = exchangeDefaultSet.getProperty("oe.default.subAccount");
				layoutDefaultName = com.telnenix.util.CustomDefaultsUtil.getStringProperty(symbolData, oed, exchangeDefaultSet, "oe.default.subAccount");
			}
			
			// apply destination default
			SubAccount destDefaultSubAccount = getDestDefaultSubAccount(destination);
			// The destination default is not checked against the destination's selected list, only
			// against the loaded accounts.
			if ((destDefaultSubAccount != null) && subAccountList.contains(destDefaultSubAccount))
			{
				defaultAccount = destDefaultSubAccount;
			}
			
			// apply layout default
			if ((defaultAccount == null) && (layoutDefaultName != null))
			{
				com.telnenix.fa.data.oe.SubAccount layoutDefaultAccount = com.telnenix.fa.data.oe.OESubAccountsData.getSubAccountByName(layoutDefaultName);	
				if ((layoutDefaultAccount != null) && subAccountList.contains(layoutDefaultAccount))
				{
					// When the destination restricts its accounts, a default outside that list is
					// ignored and the next source is tried.
					if (destSubAccountList.size() > 0)
					{
						if (destSubAccountList.contains(layoutDefaultAccount))
						{
							defaultAccount = layoutDefaultAccount;
						}
					}
					else
					{
						defaultAccount = layoutDefaultAccount;
					}
				}
			}
			
			// apply actual default
			if ((defaultAccount == null) && (actualDefaultName != null))
			{
				// Same checks as the layout default, applied only when nothing earlier qualified.
				com.telnenix.fa.data.oe.SubAccount actualDefaultAccount = com.telnenix.fa.data.oe.OESubAccountsData.getSubAccountByName(actualDefaultName);	
				if ((actualDefaultAccount != null) && subAccountList.contains(actualDefaultAccount))
				{
					if (destSubAccountList.size() > 0)
					{
						if (destSubAccountList.contains(actualDefaultAccount))
						{
							defaultAccount = actualDefaultAccount;
						}
					}
					else
					{
						defaultAccount = actualDefaultAccount;
					}
				}
			}

			return defaultAccount;
		}
		
		/// <summary> initializes array lists with settings </summary>
		private static void  initLists()
		{
			if (!isLoaded)
			{
				com.telnenix.fa.data.DataSource ds = com.telnenix.fa.data.UserData.getMasterUser();
				if (ds != null)
				{
				java.util.ArrayList tempList = new java.util.ArrayList();
				java.util.ArrayList tempAliasList = new java.util.ArrayList();
				//get all the necessary parameters out of the sub-account settings
				com.telnenix.fa.data.SettingsCollection _SettingsList = ds.getSettingsList(0);
					com.telnenix.fa.data.SettingsData data = _SettingsList.get(SUB_ACCOUNT_SETTINGS);
				if (data != null)
				{
						// Missing counts read as 0, which leaves the lists empty instead of
						// failing.
						int numAliases = data.getInt(NUM_SUB_ACCOUNT_NAMES_LID, 0);
					for (int i = 0; i < numAliases; i++)
					{
							System.String name = data.get(SUB_ACCOUNT_NAMES_PREFIX + i + NAME_LID, null);
							System.String displayName = data.get(SUB_ACCOUNT_NAMES_PREFIX + i + DISPLAY_LID, null);
							SubAccountName subAccountName = new SubAccountName(name, displayName);
							tempAliasList.add(subAccountName);
					}
					
					//now get the sub-accounts themselves
						int numItems = data.getInt(NUM_SUB_ACCOUNT_ITEMS_LID, 0);
					for (int i = 0; i < numItems; i++)
					{
							System.String systemKey = data.get(SUB_ACCOUNT_PREFIX + i + KEY_LID, null);
							System.String name = data.get(SUB_ACCOUNT_PREFIX + i + NAME_LID, null);
							System.String displayName = data.get(SUB_ACCOUNT_PREFIX + i + DISPLAY_LID, null);
							System.String memo = data.get(SUB_ACCOUNT_PREFIX + i + MEMO_LID, null);
							System.String customText1 = data.get(SUB_ACCOUNT_PREFIX + i + CUSTOM_TEXT1_LID, null);
							System.String customText2 = data.get(SUB_ACCOUNT_PREFIX + i + CUSTOM_TEXT2_LID, null);
						SubAccount account = new SubAccount(name, displayName, memo, customText1, customText2);
						// A stored key is kept only when it carries the system-key prefix.
						// Otherwise a new key is generated, so every loaded account can be found
						// through the system-key map.
						if (com.telnenix.util.Util.isNotEmpty(systemKey) && systemKey.StartsWith(SYSTEM_KEY_PREFIX))
						{
							account.setSystemKey(systemKey);
						}
						else
						{
							account.initSystemKey(true);
						}
						
						tempList.add(account);
					}
				}
				
				// setListPrivate also drops entries with an empty name or display name and clears
				// everything when the feature is off.
				setListPrivate(tempList, tempAliasList);
				// This must be set before the destinations are loaded. That step calls
				// getSubAccountByName, which calls initLists again, and with the flag still false
				// the load would run recursively.
				isLoaded = true;
				// Runs even when data is null; in that case it only clears the destination
				// collections.
				loadDestinationSubAccounts(data);
			}
		}
		}
		
		/// <summary> get a list of sub-accounts.  takes into consideration destination specific sub-accounts
		/// </summary>
		public static java.util.List getSubAccountList(System.Object destination)
		{
			initLists();
			
			java.util.ArrayList subAccounts = new java.util.ArrayList(subAccountList);
			
			// apply destination specific filters
			com.telnenix.fa.data.oe.SubAccountDestination subAccountDest = getSubAccountDestination(destination);
			if ((subAccountDest != null) && subAccountDest.isUseSelectedSubAccounts())
			{
				subAccounts.clear();
				subAccounts.addAll(subAccountDest.getSelectedSubAccounts());
			}
			
			return subAccounts;
		}
		
		
		/// <summary>
		/// Resolves the destination to a name by its type: an OE field destination, an algo
		/// destination, or ToString for anything else. The name is then looked up
		/// case-insensitively unless case-sensitive names are switched on. Null or empty names give
		/// null.
		/// </summary>
		public static SubAccountDestination getSubAccountDestination(System.Object destination)
		{
			initLists();
			com.telnenix.fa.data.oe.SubAccountDestination subAccountDest = null;
			if (destination != null)
			{
				System.String name;
				if (destination is OEFieldDestination)
				{
					name = ((OEFieldDestination) destination).getDestination();
				}
				else if (destination is com.telnenix.fa.data.oe.algo.AlgoDestination)
				{
					name = ((com.telnenix.fa.data.oe.algo.AlgoDestination) destination).getName();
				}
				else
				{
					name = destination.ToString();
				}
				
				if (com.telnenix.util.Util.isNotEmpty(name))
				{
					subAccountDest = (com.telnenix.fa.data.oe.SubAccountDestination) destNameToSubAccountDestMap.get(nameKey(name));
				}
			}
			
			return subAccountDest;
		}
		
		
		/// <summary> get the name key used in maps. usually returns nameOrDisplayName but if case sensitivity is turned off, returns version with all uppercase
		/// </summary>
		public static System.String nameKey(System.String nameOrDisplayName)
		{
			if (com.telnenix.util.Util.isEmpty(nameOrDisplayName) || USE_CASE_SENSITIVE_NAMES.booleanValue())
			{
				return nameOrDisplayName;
			}
			else
			{
				return nameOrDisplayName.ToUpper();
			}
		}
		
		
		/// <summary> gets sub-account by it's user-entered (short) name
		/// </summary>
		public static SubAccount getSubAccountByName(System.String name)
		{
			initLists();
			if ((name == null) || (name.Length == 0))
			{
				return null;
			}
			System.String nameKeyStr = nameKey(name);
			if (name.StartsWith(SYSTEM_KEY_PREFIX))
			{
				return (SubAccount) systemKeyToSubAccountMap.get(nameKeyStr);
			}
			else
			{
				return (SubAccount) nameToSubAccountMap.get(nameKeyStr);
			}
		}
		
		/// <summary> compares two memos for equality. first tries to see if they're equal exactly, then without case
		/// </summary>
		private static bool isSameMemo(System.String a, System.String b)
		{
			if (com.telnenix.util.Util.isEqual(a, b))
			{
				return true;
			}
			else
			{
                return a != null && b != null && a.ToLower() == b.ToLower(); 
			}
		}
		

		/// <summary> gets sub-account by name and memo.  first tries a key lookup of the provided name, and if it has a match, will
		/// return that. if one is not found, it runs iterates over all of the subaccounts, finding all instances that match the provided name, and
		/// if any exist it attempts to select the one with the proper memo
		/// if no subaccount matches the account with the provided memo, it looks for a single sub-account whose display name matches the provided name.
		/// if all else fails, null is returned
		/// </summary>
		public static SubAccount getSubAccountBestMatch(System.String subAccountName, System.String memo)
		{
			initLists();
			if ((subAccountName == null) || (subAccountName.Length == 0))
			{
				return null;
			}
			System.String subAccountNameKey = nameKey(subAccountName);
			
			// first try a key lookup
			SubAccount foundAccount = getSubAccountByName(subAccountName);
			if (foundAccount != null)
			{
				return foundAccount;
			}

			// now go looking at names
			SubAccount nameAccount = null;
			int nameMatchCount = 0;
			for (java.util.Iterator it = subAccountList.iterator(); it.hasNext(); )
			{
				SubAccount account = (SubAccount) it.next();
				System.String nameKeyStr = nameKey(account.getName());
				// Compared through nameKey so these matches follow the same case rule as the map
				// lookups.
				if (com.telnenix.util.Util.equals(nameKeyStr, subAccountNameKey))
				{
					nameMatchCount++;
					if (nameAccount == null)
					{
						nameAccount = account;
					}
				}
			}
			
			// if one name matches
			if (nameMatchCount == 1)
			{
				return nameAccount;
			}
			
			// otherwise find the one with the proper memo
			if ((nameMatchCount > 1) && com.telnenix.util.Util.isNotEmpty(memo))
			{
				SubAccount memoAccount = null;
				int memoMatchCount = 0;
				for (java.util.Iterator it = subAccountList.iterator(); it.hasNext(); )
				{
					SubAccount account = (SubAccount) it.next();
					System.String nameKeyStr = nameKey(account.getName());
					if (com.telnenix.util.Util.equals(nameKeyStr, subAccountNameKey))
					{
						System.String accountMemo = account.getMemo();
						System.String optionMemo = memo;
						if (isSameMemo(accountMemo, optionMemo))
						{
							memoMatchCount++;
							if (memoAccount == null)
							{
								memoAccount = account;
							}
						}
					}
				}
				
				if (memoMatchCount == 1)
				{
					return memoAccount;
				}
			}
			
			// Last step: match the input against display names. Two accounts with the same display
			// name give null.
			SubAccount nickNameAccount = null;
			int nickNameMatchCount = 0;
			for (java.util.Iterator it = subAccountList.iterator(); it.hasNext(); )
			{
				SubAccount account = (SubAccount) it.next();
				System.String nickNameKeyStr = nameKey(account.getDisplayName());
				if (com.telnenix.util.Util.equals(nickNameKeyStr, subAccountNameKey))
				{
					nickNameMatchCount++;
					if (nickNameAccount == null)
					{
						nickNameAccount = account;
					}
				}
			}
			
			if (nickNameMatchCount == 1)
			{
				return nickNameAccount;
			}

			return null;
		}
		
		
		/// <summary> given OE input name, returns the display name
		/// </summary>
		public static System.String getSubAccountDisplayName(System.String name, System.String memo)
		{
			initLists();
			SubAccount subAccount = getSubAccountBestMatch(name, memo);
			System.String displayName;
			if (subAccount != null)
			{
				displayName = subAccount.getDisplayName();
			}
			else
			{
				System.String nameKeyStr = nameKey(name);
				displayName = (System.String) subAccountAliasNameMap.get(nameKeyStr);
			}

			if (com.telnenix.util.Util.isEmpty(displayName))
			{
				displayName = name;
			}
			return displayName;
		}

		/// <summary> sets the lists, persistence only through saveLists()
		/// </summary>
		private static void setListPrivate(java.util.List list, java.util.List aliasList)
		{
			subAccountAliasNameList.clear();
			subAccountAliasNameMap.clear();
			subAccountList.clear();
			nameToSubAccountMap.clear();
			displayNameToSubAccountMap.clear();
			systemKeyToSubAccountMap.clear();

			// if feature is not enabled, lists stay empty
			if (!isFeatureEnabled())
			{
				return;
			}

			if (aliasList != null && aliasList.size() > 0)
			{
				for (java.util.Iterator it = aliasList.iterator(); it.hasNext(); )
				{
					SubAccountName account = (SubAccountName) it.next();
					System.String name = account.getSubAccountName();
					System.String displayName = account.getDisplayName();
					if (com.telnenix.util.Util.isEmpty(name))
					{
						continue;
					}
					if (com.telnenix.util.Util.isEmpty(displayName))
					{
						continue;
					}
					
					subAccountAliasNameList.add(account);
					// Later aliases with the same key overwrite earlier ones in the map, while the
					// list keeps them all.
					subAccountAliasNameMap.put(nameKey(name), displayName);
				}
				
				java.util.Collections.sort(subAccountAliasNameList, new com.telnenix.util.StringComparator());
			}
						
			if (list != null && list.size() > 0)
			{
				for (java.util.Iterator it = list.iterator(); it.hasNext(); )
				{
					SubAccount account = (SubAccount) it.next();
					
					System.String systemKey = account.getSystemKey();
					System.String name = account.getName();
					System.String displayName = account.getDisplayName(true);
					if (com.telnenix.util.Util.isEmpty(name))
					{
						continue;
					}
					if (com.telnenix.util.Util.isEmpty(displayName))
					{
						continue;
					}

					subAccountList.add(account);
					
					System.String nameKeyStr = nameKey(name);
					// A name shared by two accounts is stored as null, so lookups by that name
					// return null instead of picking one. The account itself stays in
					// subAccountList.
					if (nameToSubAccountMap.containsKey(nameKeyStr))
					{
						// means there's more than one name for this subaccount - do not support
						nameToSubAccountMap.put(nameKeyStr, null);
					}
					else
					{
						nameToSubAccountMap.put(nameKeyStr, account);
					}
					
					System.String nickNameKeyStr = nameKey(displayName);
					if (displayNameToSubAccountMap.containsKey(nickNameKeyStr))
					{
						// means there's more than one name for this subaccount - do not support
						displayNameToSubAccountMap.put(nickNameKeyStr, null);
					}
					else
					{
						displayNameToSubAccountMap.put(nickNameKeyStr, account);
					}
					
					// System keys are not checked for duplicates; a later account with the same
					// key replaces the earlier one.
					systemKeyToSubAccountMap.put(nameKey(systemKey), account);
				}
				
				// Sorted after the maps are filled, so the maps do not depend on list order.
				java.util.Collections.sort(subAccountList, new com.telnenix.util.StringComparator());
			}
		}
		
		/// <summary>
		/// Reads per-destination settings that saveDestinationSubAccounts writes, with indices from
		/// 0 to the stored count minus 1. Accounts must already be loaded, because each entry is
		/// resolved against the account maps.
		/// </summary>
		private static void  loadDestinationSubAccounts(com.telnenix.fa.data.SettingsData data)
		{
			subAccountDestList.clear();
			destNameToSubAccountDestMap.clear();
			if (data == null)
			{
				return ;
			}

			int numDestItems = data.getInt(NUM_DESTINATIONS, 0);
			for (int destItemCounter = 0; destItemCounter < numDestItems; destItemCounter++)
			{
					System.String destPrefix = DEST_SUB_ACCOUNT_PREFIX + destItemCounter;
					System.String name = data.get(destPrefix + DEST_SUB_ACCOUNT_DEST_LID, null);
					SubAccountDestination destination = new SubAccountDestination();
					destination.setLayoutDestinationName(name);
					// Starts as "all accounts, no default override"; each setting below only
					// narrows this.
					destination.setUseAllSubAccounts();
					destination.setOverrideExchangeDefaultSubAccount(false);
					
					int numSubItems = data.getInt(destPrefix + NUM_DEST_SUB_ACCOUNTS, 0);
					for (int subItemCounter = 0; subItemCounter < numSubItems; subItemCounter++)
					{
						System.String systemKeyName = data.get(destPrefix + DEST_SUB_ACCOUNT_LID + subItemCounter + KEY_LID, null);
						System.String displayName = data.get(destPrefix + DEST_SUB_ACCOUNT_LID + subItemCounter + DISPLAY_LID, null);
						// Resolved by system key first, then by display name when the key no
						// longer matches, so an entry still resolves after its key is regenerated.
						SubAccount account = getSubAccountByName(systemKeyName);
						
						// if can't find it by key, look it up by nickname
						if (account == null)
						{
							account = getSubAccountByDisplayName(displayName);
						}
						if (account == null)
						{
							com.telnenix.util.StringOut.println("Unable to find sub account " + displayName + " configured for destination " + name);
						}
						else
						{
							destination.addSelectedsubAccount(account);
							// Switched to selected mode only once at least one entry resolves. If
							// none resolve, the destination keeps using all accounts.
							destination.setUseSelectedSubAccounts();
						}
					}

					System.String systemKeyName2 = data.get(destPrefix + DEST_DEFAULT_SUB_ACCOUNT + KEY_LID, null);
					System.String displayName2 = data.get(destPrefix + DEST_DEFAULT_SUB_ACCOUNT + DISPLAY_LID, null);
					// A default is tried only when its key entry exists; a display name without a
					// key is not used.
					if (systemKeyName2 != null)
					{
						SubAccount account = getSubAccountByName(systemKeyName2);

						// if can't find it by key, look it up by nickname
						if (account == null)
						{
							account = getSubAccountByDisplayName(displayName2);
						}
						if (account == null)
						{
							com.telnenix.util.StringOut.println("Unable to find default sub account " + displayName2 + " configured for destination " + name);
						}
						else
						{
							destination.setDefaultSubAccount(account);
							destination.setOverrideExchangeDefaultSubAccount(true);
						}
					}
					// When the destination resolves to an algo destination, its name becomes the
					// map key, so getSubAccountDestination finds it by that name.
					com.telnenix.fa.data.oe.algo.AlgoDestination dest = destination.getDestination();
					if (dest != null)
					{
						// only use the "name"
						name = dest.getName();
					}
					subAccountDestList.add(destination);
					destNameToSubAccountDestMap.put(nameKey(name), destination);
			}
		}

		public static bool isFeatureEnabled()
		{
			// Any failure while reading the master user, including no master user, counts as
			// disabled.
			try
			{
				if (com.telnenix.fa.data.UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(103)))
				{
					return true;
				}
			}
			catch (Exception)
			{
                com.telnenix.util.StringOut.stackTrace("Cannot get master user to enable feature");
			}
			return false;
		}

		/// <summary> sets the lists, persistence only through saveLists()
		/// </summary>
		private static void setDestListPrivate(java.util.List destList)
		{
			subAccountDestList.clear();
			destNameToSubAccountDestMap.clear();

			// if feature is not enabled, list stays empty
			if (!isFeatureEnabled())
			{
				return;
			}

			if (destList != null && destList.size() > 0)
			{
				for (java.util.Iterator it = destList.iterator(); it.hasNext(); )
				{
					SubAccountDestination destination = (SubAccountDestination) it.next();
					System.String destName = destination.getDestinationName();
					if (destName != null)
					{
						subAccountDestList.add(destination);
						destNameToSubAccountDestMap.put(nameKey(destName), destination);
					}
				}
			}
		}
		
		/// <summary>
		/// Writes only destinations with a selected list or a default override. Indices are packed,
		/// so written entries are numbered 0..n-1 with no gaps, and NumDestinations equals n.
		/// Nothing is written when the list is empty, not even a zero count.
		/// </summary>
		private static void  saveDestinationSubAccounts(com.telnenix.fa.data.SettingsData data)
		{
			if (data == null)
			{
				return ;
			}

			if (subAccountDestList.size() == 0)
			{
				return ;
			}
			
			//destination counter
			int numDestCount = 0;
			
			// actual number of destinations saved (destinations with destination specific settings)
			int numDestSaved = 0;
						
			for (java.util.Iterator it = subAccountDestList.iterator(); it.hasNext(); )
			{
				SubAccountDestination destination = (SubAccountDestination) it.next();
				System.String destName = destination.getDestinationName();
				if (destName == null)
				{
					// don't save
					continue;
				}
				
				if (!destination.isUseSelectedSubAccounts() && !destination.isOverrideExchangeDefaultSubAccount())
				{
					// don't need to save any destination specific stuff
					continue;
				}
				numDestSaved++;

				System.String destPrefix = DEST_SUB_ACCOUNT_PREFIX + numDestCount;
				numDestCount++;
				
				data.put(destPrefix + DEST_SUB_ACCOUNT_DEST_LID, destName);

				if (destination.isUseSelectedSubAccounts())
				{
					// save sub accounts
					int numSubCount = 0;
					int numSubSaved = 0;
					java.util.List subAccountList = destination.getSelectedSubAccounts();
					for (java.util.Iterator subIt = subAccountList.iterator(); subIt.hasNext(); )
					{
						SubAccount account = (SubAccount) subIt.next();
						
						System.String systemKeyName = account.getSystemKey();
						System.String displayName = account.getDisplayName();
						// Accounts without a key or display name are skipped. The counter advances
						// only on writes, so the stored sub-indices stay contiguous.
						if (systemKeyName == null || systemKeyName.Length == 0)
						{
							continue;
						}
						if (displayName == null)
						{
							continue;
						}
						if (displayName.Length == 0)
						{
							continue;
						}
						data.put(destPrefix + DEST_SUB_ACCOUNT_LID + numSubCount + KEY_LID, systemKeyName);
						data.put(destPrefix + DEST_SUB_ACCOUNT_LID + numSubCount + DISPLAY_LID, displayName);
						numSubCount++;
						numSubSaved++;
					}

					data.putInt(destPrefix + NUM_DEST_SUB_ACCOUNTS, numSubSaved);
				}
								
				if (destination.isOverrideExchangeDefaultSubAccount())
				{
					// save default sub account
					SubAccount defaultSubAccount = destination.getDefaultSubAccount();
					System.String systemKeyName = defaultSubAccount.getSystemKey();
					System.String displayName = defaultSubAccount.getDisplayName();
					// These checks end work on the current destination, so no default keys are
					// written for it. Its name and list have already been written, and it still
					// counts in NumDestinations.
					if (systemKeyName == null || systemKeyName.Length == 0)
					{
						continue;
					}
					if (displayName == null)
					{
						continue;
					}
					if (displayName.Length == 0)
					{
						continue;
					}
					data.put(destPrefix + DEST_DEFAULT_SUB_ACCOUNT + KEY_LID, systemKeyName);
					data.put(destPrefix + DEST_DEFAULT_SUB_ACCOUNT + DISPLAY_LID, displayName);
				}
			}
			
			data.putInt(NUM_DESTINATIONS, numDestSaved);
		}

		/// <summary> gets sub-account by it's user-entered display name
		/// </summary>
		public static SubAccount getSubAccountByDisplayName(System.String displayName)
		{
			initLists();
			if ((displayName == null) || (displayName.Length == 0))
			{
				return null;
			}
			System.String nickNameKeyStr = nameKey(displayName);
			if (displayName.StartsWith(SYSTEM_KEY_PREFIX))
			{
				return (SubAccount) systemKeyToSubAccountMap.get(nickNameKeyStr);
			}
			else
			{
				return (SubAccount) displayNameToSubAccountMap.get(nickNameKeyStr);
			}
		}

		/// <summary> checks if the account and symbol are valid for sub-account use
		/// </summary>
		public static bool supportsSubAccounts(SymbolData symbolData)
		{
			if (!isFeatureEnabled())
			{
				return false;
			}
			if (symbolData == null)
			{
				// if symbol is not present, orders not related to symbols are probably from dynamic exchnage and
				// anyway, we don't know what symbol it is
				return true;
			}
			if (symbolData.isAnyOption() || symbolData.isFuture() || symbolData.isFutureSpread() || symbolData.isFutureOptionSpread() || symbolData.isFutureMultiLeg() || symbolData.isInterCommoditySpread())
			{
				return true;
			}
			
			// default
			return false;
		}
		
		/// <summary> get a list of sub-accounts.  needed to populate combo box. return empty list if feature is disabled.
		/// </summary>
		public static java.util.List getSubAccountList()
		{
			initLists();
			java.util.ArrayList subAccounts = new java.util.ArrayList(subAccountList);
			return subAccounts;
		}

		/// <summary> get a list of sub-accounts.  takes into consideration destination specific sub-accounts
		/// </summary>
		private static java.util.List getDestSubAccountList(System.Object destination)
		{
			initLists();
			
			java.util.ArrayList subAccounts = new java.util.ArrayList();
			
			// apply destination specific filters
			com.telnenix.fa.data.oe.SubAccountDestination subAccountDest = getSubAccountDestination(destination);
			if ((subAccountDest != null) && subAccountDest.isUseSelectedSubAccounts())
			{
				subAccounts.addAll(subAccountDest.getSelectedSubAccounts());
			}
			
			return subAccounts;
		}
		
		/// <summary> get the destination specific default sub-account if present
		/// </summary>
		public static SubAccount getDestDefaultSubAccount(System.Object destination)
		{
			initLists();
						
			com.telnenix.fa.data.oe.SubAccount defaultSubAccount = null;
			
			// apply destination specific filters
			com.telnenix.fa.data.oe.SubAccountDestination subAccountDest = getSubAccountDestination(destination);
			if ((subAccountDest != null) && subAccountDest.isOverrideExchangeDefaultSubAccount())
			{
				defaultSubAccount = subAccountDest.getDefaultSubAccount();
			}
			
			return defaultSubAccount;
		}

		/// <summary> gets the list of alias names
		/// </summary>
		public static java.util.List getSubAccountAliasNamesList()
		{
			initLists();
			java.util.ArrayList subAccounts = new java.util.ArrayList(subAccountAliasNameList);
			return subAccounts;
		}

		/// <summary> get a list of sub-accounts.  needed to populate combo box with addition of blank item
		/// </summary>
		public static java.util.List getSubAccountListWithBlank()
		{
			// The blank item goes at index 0 of a copy, so the shared list never contains it.
			initLists();
			java.util.ArrayList subAccounts = new java.util.ArrayList(subAccountList);
			subAccounts.add(0, SubAccount.SUB_ACCOUNT_BLANK);
			return subAccounts;
		}

		/// <summary> get a list of sub-accounts.  needed to populate combo box with addition of blank item
		/// </summary>
		public static java.util.List getSubAccountListWithBlank(System.Object destination)
		{
			initLists();
			java.util.List subAccounts = getSubAccountList(destination);
			subAccounts.add(0, SubAccount.SUB_ACCOUNT_BLANK);
			return subAccounts;
		}
		
		
		/// <summary> returns shallow-copy of destination list
		/// </summary>
		public static java.util.List getSubAccountDestinationList()
		{
			initLists();
			java.util.ArrayList subAccountDestinations = new java.util.ArrayList(subAccountDestList);
			return subAccountDestinations;
		}

		
		/// <summary> gets sub-account by name and memo.  this is similar to getSubAccountBestMatch(String name, String memo) method, but instead of passing
		/// in parameters directly, it locates the parameters in the OE message if these fields
		/// are present</p>
		/// following search order is used:
		/// search based on subaccount. if only 1 match found, return
		/// if more than 1 match found, find the 1 that has matching Memo
		/// if no match found, search using subaccount nick name.
		/// </summary>
		public static SubAccount getSubAccountBestMatch(OEMessage message)
		{
			System.String subAccountName = null;
			System.String memo = null;
			//get fields from oe message.
			OEField OEField_subAccount = message.findField(1327);
			if (OEField_subAccount is OEFieldString)
			{
				subAccountName = ((OEFieldString) OEField_subAccount).getString();
			}

			OEField fldPosAcctMemo = message.findField(883);
			if (fldPosAcctMemo is OEFieldString)
			{
				memo = ((OEFieldString) fldPosAcctMemo).getString();
			}

			return getSubAccountBestMatch(subAccountName, memo);
		}

		/// <summary> given OE input name, returns the display name using getSubAccountDisplayName(string name, string memo) method,
		/// but instead of passing in parameters directly, it searches for fields in the OE message following the search algo as below: </p>
		/// search based on subaccount. if only 1 match found, return the short name. 
		/// if more than 1 match found, find the 1 that has matching Memo and return the shortname
		/// if no match found, search using subaccount nick name. 
		/// </summary>
		public static System.String getSubAccountDisplayName(OEMessage message)
		{
			System.String subAccountName = null;
			System.String memo = null;
			//get fields from oe message.
			OEField OEField_subAccount = message.findField(1327);
			if (OEField_subAccount is OEFieldString)
			{
				subAccountName = ((OEFieldString) OEField_subAccount).getString();
			}

			OEField fldPosAcctMemo = message.findField(883);
			if (fldPosAcctMemo is OEFieldString)
			{
				memo = ((OEFieldString) fldPosAcctMemo).getString();
			}

			return getSubAccountDisplayName(subAccountName, memo);
		}
		
		/// <summary>
		/// Writes the resolved display name into the message, replacing any field already there.
		/// getSubAccountDisplayName falls back to its input, so the value written is the name
		/// itself when nothing resolves.
		/// </summary>
		public static void  addSubAccountDisplayField(OEMessage message)
		{
			System.String subAccountName = null;
			System.String memo = null;
			//get fields from oe message.
			OEField OEField_subAccount = message.findField(1327);
			if (OEField_subAccount is OEFieldString)
			{
				subAccountName = ((OEFieldString) OEField_subAccount).getString();
			}

			OEField fldPosAcctMemo = message.findField(883);
			if (fldPosAcctMemo is OEFieldString)
			{
				memo = ((OEFieldString) fldPosAcctMemo).getString();
			}
            System.String displayName = getSubAccountDisplayName(subAccountName, memo);
            if (displayName != null)
			{
                message.replaceField(new OEFieldString(61768, displayName));
			}
            else if (subAccountName != null)
            {
                // add subaccount field if its display name is empty
                message.replaceField(new OEFieldString(61768, subAccountName));
            }
		}
		
		

		
		/// <summary> reloads the list from settings
		/// </summary>
		public static void  reloadList()
		{
			// now flag it to be loaded
			isLoaded = false;

			// attempt load
			initLists();
		}
		
		/// <summary> call this to save the lists to the user settings.  this methods requires you to pass in the entire sub-accounts
		/// list.
		/// </summary>
		public static void  saveLists(java.util.List list, java.util.List aliasList, java.util.List destList)
		{
			// save in memory
			setListPrivate(list, aliasList);
			setDestListPrivate(destList);
			
			// then save
			com.telnenix.fa.data.SettingsData newData = new com.telnenix.fa.data.SettingsData(0, SUB_ACCOUNT_SETTINGS, true);

			// i advances only for written entries, so stored indices match the count even when
			// empty entries are skipped.
			if (list != null && list.size() > 0)
			{
				int i = 0;
				for (java.util.Iterator it = list.iterator(); it.hasNext(); )
				{
					SubAccount account = (SubAccount) it.next();
					System.String systemKey = account.getSystemKey();
					System.String name = account.getName();
					System.String displayName = account.getDisplayName(false);
					System.String memo = account.getMemo();
					System.String customText1 = account.getCustomText1();
					System.String customText2 = account.getCustomText2();
					
					// ignore empty ones
					if (com.telnenix.util.Util.isEmpty(name))
					{
						continue;
					}
					if (com.telnenix.util.Util.isEmpty(displayName))
					{
						continue;
					}
					
					if (systemKey != null)
					{
						newData.put(SUB_ACCOUNT_PREFIX + i + KEY_LID, systemKey);
					}
					if (name != null)
					{
						newData.put(SUB_ACCOUNT_PREFIX + i + NAME_LID, name);
					}
					if (displayName != null)
					{
						newData.put(SUB_ACCOUNT_PREFIX + i + DISPLAY_LID, displayName);
					}
					if (memo != null)
					{
						newData.put(SUB_ACCOUNT_PREFIX + i + MEMO_LID, memo);
					}
					if (customText1 != null)
					{
						newData.put(SUB_ACCOUNT_PREFIX + i + CUSTOM_TEXT1_LID, customText1);
					}
					if (customText2 != null)
					{
						newData.put(SUB_ACCOUNT_PREFIX + i + CUSTOM_TEXT2_LID, customText2);
					}

					i++;
				}
								
				newData.putInt(NUM_SUB_ACCOUNT_ITEMS_LID, i);
			}
			
			// The destinations come from the in-memory list that setDestListPrivate just set, not
			// directly from destList. Nothing is stored when the feature is off.
			saveDestinationSubAccounts(newData);
			
			if (aliasList != null && aliasList.size() > 0)
			{
				int i = 0;
				for (java.util.Iterator it = aliasList.iterator(); it.hasNext(); )
				{
					SubAccountName account = (SubAccountName) it.next();
					System.String name = account.getSubAccountName();
					System.String displayName = account.getDisplayName();
					
					// ignore empty ones
					if (com.telnenix.util.Util.isEmpty(name))
					{
						continue;
					}
					if (com.telnenix.util.Util.isEmpty(displayName))
					{
						continue;
					}
					
					newData.put(SUB_ACCOUNT_NAMES_PREFIX + i + NAME_LID, name);
					newData.put(SUB_ACCOUNT_NAMES_PREFIX + i + DISPLAY_LID, displayName);
					
					i++;
				}
								
				newData.putInt(NUM_SUB_ACCOUNT_NAMES_LID, i);
			}
			
			com.telnenix.fa.data.DataSource ds = com.telnenix.fa.data.UserData.getMasterUser();
			if (ds != null)
			{
			// Without a master user nothing is saved, but the in-memory lists have already
			// changed.
			ds.saveSetting(newData);
		}
		}
	}
}
