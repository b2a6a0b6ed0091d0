/*
 * Keeps the in-memory list of monitored pairs, loads it once from the master user's settings,
 * writes every add, modify and delete back to those settings, and passes pair events on to
 * registered change listeners. Every public static accessor calls initList first, so the list is
 * filled on first use. Events enter through throwEvent, which runs doEvent to update the list and
 * the stored XML, and then fans the same event out to the listeners. The manager registers itself
 * with each pair only while at least one change listener exists. All state is static and shared,
 * including the error list used while reading and writing XML.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.util;
using com.telnenix.fa.data.common;
using ikvm.@internal;
using javax.swing.@event;

namespace com.telnenix.fa.data.syntheticSymbol.multileg.pairs
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.NSymbolChangedListener"
	})]
	public class MonitoredPairMgr : java.lang.Object, NSymbolChangedListener
	{
		// Settings list id and key under which all pairs are stored as one settings record, with
		// one property per pair keyed by its UUID and holding its XML.
		private const int SETTINGS_LIST_KEY = 23;

		private const string SETTINGS_KEY = "PAIRS";

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/syntheticSymbol/multileg/pairs/MonitoredPair;>;")]
		private static java.util.List mPairs;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static object initializationSynchronizer;

		// Set before loading starts, so a load that finds no settings record or fails part way is
		// not retried on a later call.
		private static java.lang.Boolean isInitialized;

		// One shared list that fromXML and toXML fill. It is cleared before each use, so it holds
		// only the errors of the latest parse or serialisation.
		[Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
		private static java.util.ArrayList lastErrors;

		// The manager's own listener registration on the pairs follows this list: it is made when
		// the list goes from zero to one entry and removed when the list goes back to zero.
		[Signature("Ljava/util/List<Ljavax/swing/event/ChangeListener;>;")]
		private static java.util.List changeListeners;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static MonitoredPairMgr instance;

		// Looks for an exact, case-sensitive name match and returns the first match, or null if
		// none matches.
		public static MonitoredPair getPair(string name)
		{
			initList();
			java.util.Iterator iterator = mPairs.iterator();
			while (iterator.hasNext())
			{
				MonitoredPair pair = (MonitoredPair)iterator.next();
				if (java.lang.String.instancehelper_equals(pair.getName(), name))
				{
					return pair;
				}
			}
			return null;
		}

		private MonitoredPairMgr()
		{
		}

		private static void initList()
		{
			lock (ClassLiteral<MonitoredPairMgr>.Value)
			{
				// Locks the class object, so two threads calling initList at the same moment do
				// not both load the list.
				if (isInitialized.booleanValue())
				{
					return;
				}
				isInitialized = java.lang.Boolean.TRUE;
				Log.put(null, 4L, "loading monitored pairs (synthetic symbols): ");
				int loadedCount = 0;
				long startTime = java.lang.System.currentTimeMillis();
				DataSource masterUser = UserData.getMasterUser();
				SettingsCollection settingsList = masterUser.getSettingsList(SETTINGS_LIST_KEY);
				SettingsData settings = settingsList.get(SETTINGS_KEY);
				// With no stored record the list stays empty, and initialisation still counts as
				// done.
				if (settings == null)
				{
					return;
				}
				java.util.Properties properties = settings.getProperties();
				if (properties == null)
				{
					StringOut.print("Error: SettingsData properties is null.");
					return;
				}
				// Keys of entries that failed to parse are collected here and removed after the
				// loop. Removing them from the properties while the loop is still iterating over
				// those properties is avoided.
				java.util.ArrayList invalidKeys = new java.util.ArrayList();
				java.util.Iterator iterator = properties.stringPropertyNames().iterator();
				string key;
				while (iterator.hasNext())
				{
					key = (string)iterator.next();
					if (java.lang.String.instancehelper_equals(key, "Name"))
					{
						continue;
					}
					string xml = properties.getProperty(key);
					if (xml != null)
					{
						lastErrors.clear();
						try
						{
							MonitoredPair pair = MonitoredPair.fromXML(xml, lastErrors);
							// A pair that parsed without errors but has no UUID is also rejected,
							// because saving, deleting and row lookup all match pairs by UUID.
							if (lastErrors.size() > 0 || pair.getUuid() == null)
							{
								Log.err(null, "Error loading monitored pair, " + lastErrors.toString());
								invalidKeys.add(key);
							}
							else
							{
								Log.put(null, 4L, "MonitoredPairMgr -  loaded: " + pair.getName());
								// This keeps the registration rule that pairs only carry the
								// manager as a listener while change listeners exist.
								if (changeListeners.size() > 0)
								{
									pair.addListener(instance);
								}
								mPairs.add(pair);
								loadedCount++;
							}
						}
						catch (System.Exception ex)
						{
							// Exceptions that map to Java exceptions are logged and loading goes
							// on with the next key. Anything else is rethrown and ends initList.
							java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
							if (mapped == null)
							{
								throw;
							}
							Log.err(null, "Error loading monitored pair, " + java.lang.Throwable.instancehelper_toString(mapped));
						}
					}
					else
					{
						Log.put(null, 4L, "throwing away layout without PAIRS tag");
						masterUser.deleteSetting(settings);
					}
				}
				Log.put(null, 4L, loadedCount + " pairs(s) loaded");
				if (invalidKeys.size() > 0)
				{
					iterator = invalidKeys.iterator();
					while (iterator.hasNext())
					{
						key = (string)iterator.next();
						settings.getProperties().remove(key);
					}
					UserData.getMasterUser().saveSetting(settings);
					Log.put(null, 4L, invalidKeys.size() + " invalid pair(s) deleted");
				}
				Log.put(null, 4L, "MonitoredPairMgr - " + loadedCount + " pair(s) loaded, elapsed time:" + (java.lang.System.currentTimeMillis() - startTime));
			}
		}

		// Returns how many listeners were called, counting those that threw. For example, with
		// three listeners where the second throws, the result is still 3.
		private static int notifyListeners(SyntheticSymbolEvent symbolEvent, bool handleLocally)
		{
			ChangeEvent changeEvent = new ChangeEvent(symbolEvent);
			// When handleLocally is set, the manager's own doEvent runs first, so the list and
			// settings are already updated before any listener sees the event.
			if (handleLocally)
			{
				instance.doEvent(changeEvent);
			}
			int count = 0;
			for (java.util.Iterator iterator = changeListeners.iterator(); iterator.hasNext(); count++)
			{
				ChangeListener listener = (ChangeListener)iterator.next();
				try
				{
					listener.stateChanged(changeEvent);
				}
				catch (System.Exception ex)
				{
					java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					Log.err(null, "Error notifying listener of change event: " + java.lang.Throwable.instancehelper_getMessage(mapped), mapped);
				}
			}
			return count;
		}

		// Events for other symbol types are ignored without a message. Only events whose source is
		// not a SyntheticSymbolEvent are logged.
		public virtual void doEvent(ChangeEvent evt)
		{
			if (!(evt.getSource() is SyntheticSymbolEvent))
			{
				Log.err(null, "Unexpected change event received, expecting SyntheticSymbolEvent, received: " + java.lang.Object.instancehelper_getClass(evt.getSource()).getCanonicalName());
				return;
			}
			SyntheticSymbolEvent symbolEvent = (SyntheticSymbolEvent)evt.getSource();
			if (!(symbolEvent.getSyntheticSymbol() is MonitoredPair))
			{
				return;
			}
			MonitoredPair pair;
			DataSource masterUser;
			SettingsCollection settingsList;
			SettingsData settings;
			if (symbolEvent.typeEquals(SyntheticSymbolEvent.Type.AddValue) || symbolEvent.typeEquals(SyntheticSymbolEvent.Type.ModifyValue))
			{
				pair = (MonitoredPair)symbolEvent.getSyntheticSymbol();
				masterUser = UserData.getMasterUser();
				settingsList = masterUser.getSettingsList(SETTINGS_LIST_KEY);
				settings = settingsList.get(SETTINGS_KEY);
				if (symbolEvent.typeEquals(SyntheticSymbolEvent.Type.AddValue))
				{
					// A new pair gets a fresh UUID before it is serialised, so the stored XML and
					// the settings key both carry it.
					pair.setUuid(java.util.UUID.randomUUID().toString());
				}
				lastErrors.clear();
				string xml = pair.toXML(lastErrors);
				// If toXML reports any error, nothing changes: the pair is not added, existing
				// fields are not replaced, and nothing is saved.
				if (lastErrors.size() == 0)
				{
					Log.put(null, 4L, java.lang.String.valueOf(symbolEvent.getActionCommand()) + " monitored pair: \r\n" + xml);
					if (symbolEvent.typeEquals(SyntheticSymbolEvent.Type.AddValue))
					{
						pair.associateHandler(false);
						mPairs.add(pair);
						if (changeListeners.size() > 0)
						{
							pair.addListener(instance);
						}
					}
					else
					{
						// A modify event carries a separate edited pair, so its fields are copied
						// into the pair already in the list that has the same UUID. The XML is
						// still saved when no such pair is found.
						MonitoredPair activePair = getActivePairForUuid(pair.getUuid());
						if (activePair != null)
						{
							activePair.replaceFields(pair);
						}
					}
					if (settings == null)
					{
						settings = new SettingsData(SETTINGS_LIST_KEY, SETTINGS_KEY);
					}
					settings.put(pair.getUuid(), xml);
					UserData.getMasterUser().saveSetting(settings);
				}
			}
			else if (symbolEvent.typeEquals(SyntheticSymbolEvent.Type.DeleteValue))
			{
				pair = (MonitoredPair)symbolEvent.getSyntheticSymbol();
				masterUser = UserData.getMasterUser();
				settingsList = masterUser.getSettingsList(SETTINGS_LIST_KEY);
				settings = settingsList.get(SETTINGS_KEY);
				if (settings == null)
				{
					Log.err(null, "Unable to find PAIRS TRADING settings data");
					return;
				}
				// The stored entry is removed and saved before the in-memory pair is removed and
				// cleaned up.
				settings.getProperties().remove(pair.getUuid());
				UserData.getMasterUser().saveSetting(settings);
				MonitoredPair activePair = getActivePairForUuid(pair.getUuid());
				if (activePair != null)
				{
					mPairs.remove(activePair);
					activePair.cleanup();
				}
			}
		}

		// Builds the upper-case default name from both symbols, with null treated as empty. For
		// example, "ibm" and "msft" give "#IBM/MSFT".
		private static string getBaseDefaultName(string symbol1, string symbol2)
		{
			if (symbol1 == null)
			{
				symbol1 = "";
			}
			if (symbol2 == null)
			{
				symbol2 = "";
			}
			string name = "#" + symbol1 + "/" + symbol2;
			name = java.lang.String.instancehelper_toUpperCase(name);
			return name;
		}

		// Returns false for a null name. Otherwise it does an exact, case-sensitive comparison
		// against each pair's name.
		public static bool contains(string name)
		{
			initList();
			if (name == null)
			{
				return false;
			}
			java.util.Iterator iterator = mPairs.iterator();
			while (iterator.hasNext())
			{
				MonitoredPair pair = (MonitoredPair)iterator.next();
				if (java.lang.String.instancehelper_equals(name, pair.getName()))
				{
					return true;
				}
			}
			return false;
		}

		private MonitoredPair getActivePairForUuid(string uuid)
		{
			for (int i = 0; i < mPairs.size(); i++)
			{
				MonitoredPair pair = (MonitoredPair)mPairs.get(i);
				if (java.lang.String.instancehelper_equals(pair.getUuid(), uuid))
				{
					return pair;
				}
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			159, 181, 106, 106, 139, 138,
			106
		})]
		static MonitoredPairMgr()
		{
			// Copy-on-write lists let iteration over pairs or listeners run while another thread
			// adds or removes entries, because each iterator works on a snapshot.
			MonitoredPairMgr.mPairs = new java.util.concurrent.CopyOnWriteArrayList();
			MonitoredPairMgr.initializationSynchronizer = new java.lang.Object();
			MonitoredPairMgr.isInitialized = java.lang.Boolean.valueOf(false);
			MonitoredPairMgr.lastErrors = new java.util.ArrayList();
			MonitoredPairMgr.changeListeners = new java.util.concurrent.CopyOnWriteArrayList();
			MonitoredPairMgr.instance = new MonitoredPairMgr();
		}

		public static void addChangeListener(ChangeListener listener)
		{
			initList();
			changeListeners.add(listener);
			// Only the first listener triggers registration on the pairs. Adding the same listener
			// twice gives a size of 2, and removing it once leaves one copy in the list.
			if (changeListeners.size() == 1)
			{
				java.util.Iterator iterator = mPairs.iterator();
				while (iterator.hasNext())
				{
					MonitoredPair pair = (MonitoredPair)iterator.next();
					pair.addListener(instance);
				}
			}
		}

		public static void removeChangeListener(ChangeListener listener)
		{
			changeListeners.remove(listener);
			if (changeListeners.size() == 0)
			{
				java.util.Iterator iterator = mPairs.iterator();
				while (iterator.hasNext())
				{
					MonitoredPair pair = (MonitoredPair)iterator.next();
					pair.removeListener(instance);
				}
			}
		}

		// The event goes through doEvent first and then to all listeners. The ownerId is passed on
		// unchanged inside the event.
		public static void throwEvent(MonitoredPair mPair, int ownerId, SyntheticSymbolEvent.Type type)
		{
			SyntheticSymbolEvent symbolEvent = new SyntheticSymbolEvent(mPair, ownerId, type);
			notifyListeners(symbolEvent, true);
		}

		public static int getRowCount()
		{
			initList();
			if (mPairs == null)
			{
				return 0;
			}
			return mPairs.size();
		}

		public static MonitoredPair getRow(int idx)
		{
			initList();
			// Indexes straight into the list, so an index outside 0 to getRowCount()-1 throws.
			return (MonitoredPair)mPairs.get(idx);
		}

		// Matches by UUID, not by identity. It returns -1 when no pair has the same UUID.
		public static int getRow(MonitoredPair mPair)
		{
			initList();
			for (int i = 0; i < mPairs.size(); i++)
			{
				if (java.lang.String.instancehelper_equals(((MonitoredPair)mPairs.get(i)).getUuid(), mPair.getUuid()))
				{
					return i;
				}
			}
			return -1;
		}

		// The check runs against every synthetic symbol, not only pairs. A taken name is accepted
		// only when the pair has a UUID equal to that of the symbol that owns the name, which
		// covers saving a pair under its own name.
		public static bool isNameValid(MonitoredPair mPair)
		{
			initList();
			SyntheticSymbol existing = SyntheticSymbolMgr.getSyntheticSymbol(mPair.getName());
			return existing == null || (mPair.getUuid() != null && java.lang.String.instancehelper_equals(mPair.getUuid(), existing.getUuid()));
		}

		// Returns null when the pair already has a name or when either symbol is empty.
		public static string getDefaultName(MonitoredPair mPair)
		{
			initList();
			if (!Util.isEmpty(mPair.getName()))
			{
				return null;
			}
			if (Util.isEmpty(mPair.getSymbol1()) || Util.isEmpty(mPair.getSymbol2()))
			{
				return null;
			}
			string baseName = getBaseDefaultName(mPair.getSymbol1(), mPair.getSymbol2());
			string name = baseName;
			int suffix = 1;
			// Adds a numeric suffix until the name is free. For example, if "#IBM/MSFT" and
			// "#IBM/MSFT#1" exist, the loop returns "#IBM/MSFT#2".
			while (contains(name))
			{
				name = baseName + "#" + suffix;
				suffix++;
			}
			return name;
		}

		// True when the previous name is empty or still looks like a generated default for the
		// previous symbols, compared without regard to case. For example, "#ibm/msft#3" with
		// symbols "ibm" and "msft" gives true, while "MyPair" gives false.
		public static bool canSetNewDefaultName(string prevSymbol1, string prevSymbol2, string prevName)
		{
			if (Util.isEmpty(prevName))
			{
				return true;
			}
			string baseName = getBaseDefaultName(prevSymbol1, prevSymbol2);
			string upperName = java.lang.String.instancehelper_toUpperCase(prevName);
			return java.lang.String.instancehelper_equals(upperName, baseName) || java.lang.String.instancehelper_startsWith(upperName, baseName + "#");
		}

		// Returns the shared list itself, so later loads or saves clear and refill what the caller
		// holds.
		public static java.util.ArrayList getLastErrors()
		{
			return lastErrors;
		}

		public static void clearLastErrors()
		{
			lastErrors.clear();
		}

		public virtual int getChangeTypeMask()
		{
			return 25;
		}

		// The display symbol is upper-cased because pair names are matched exactly and default
		// names are upper case.
		public virtual void symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, NSymbolChangedEvent @event)
		{
			string symbol = @event.getSymbolData().getDisplaySymbolString();
			if (symbol != null)
			{
				symbol = java.lang.String.instancehelper_toUpperCase(symbol);
			}
			for (int row = 0; row < mPairs.size(); row++)
			{
				MonitoredPair pair = (MonitoredPair)mPairs.get(row);
				if (java.lang.String.instancehelper_equals(pair.getName(), symbol))
				{
					SyntheticSymbolEvent symbolEvent = new SyntheticSymbolEvent(pair, 0, SyntheticSymbolEvent.Type.SymbolChanged);
					symbolEvent.setRow(row);
					// Only the first pair whose name matches is notified, with its row index.
					// doEvent is skipped because a SymbolChanged event changes neither the list
					// nor the settings.
					notifyListeners(symbolEvent, false);
					return;
				}
			}
		}
	}
}
