/*
 * Keeps a user's chart trend lines grouped by key. Each group is a TrendLineKeyList stored in a
 * hashtable and saved as one SettingsData in the settings collection. Construction loads every
 * setting into groups and deletes the settings that yield no lines. Adding or removing a line
 * updates its group, rewrites the group's setting through the data source and then tells the
 * registered TrendLineChangedListeners in the order they were added. The master user's instance is
 * built once that user's settings list is complete, and it is then cached as that list's settings
 * helper.
 */
using System;
using java.lang;
using IKVM.Attributes;
using Enum = System.Enum;

namespace com.telnenix.fa.data.chart
{
	
	public class TrendLineCollection:java.lang.Object
	{

		public virtual void  setSettingsCollection(SettingsCollection settingsCollection)
		{
			// Settings that load no lines are gathered here and deleted only after the enumeration
			// ends, so the collection is not changed while it is being walked.
			java.util.ArrayList emptyList = new java.util.ArrayList();
			this.settingsCollection = settingsCollection;

			java.util.Enumeration settingsDataEnum = settingsCollection.elements();
			while (settingsDataEnum.hasMoreElements())
			{
				SettingsData settingsData = (SettingsData) settingsDataEnum.nextElement();
				System.String hashKey = settingsData.getName();
				TrendLineKeyList trendLineKeyList = new TrendLineKeyList(this);
				trendLineKeyList.loadSetting(hashKey, settingsData);
				// The table key starts as the setting's name; each loaded line is given that name
				// and calcHashKey returns it, so a loaded group is stored under its setting's
				// name.
				System.String realHashKey = hashKey;
				java.util.Iterator trendLineDataIter = trendLineKeyList.iterator();
				while (trendLineDataIter.hasNext())
				{
					TrendLineData trendLineData = (TrendLineData) trendLineDataIter.next();
					trendLineData.setSettingsDataName(hashKey);
					realHashKey = calcHashKey(trendLineData);
				}
				if (!trendLineKeyList.isEmpty())
				{
					trendLineTable.put(realHashKey, trendLineKeyList);
				}
				else
				{
					emptyList.add(settingsData);
				}
			}
			if (emptyList.size() > 0)
			{
				java.util.Iterator settingsDataIter = emptyList.iterator();
				while (settingsDataIter.hasNext())
				{
					SettingsData empty = (SettingsData) settingsDataIter.next();
					getUserData().deleteSetting(empty);
					settingsCollection.remove(empty);
				}
			}
		}

		public TrendLineCollection(DataSource userData, SettingsCollection settingsCollection)
		{
			
			// The table and listener list must exist, and the data source must be set, before
			// settings load, because loading fills the table and deletes empty settings through
			// getUserData().
			trendLineTable = new java.util.Hashtable();
			changeListeners = new java.util.ArrayList();
			setUserData(userData);
			setSettingsCollection(settingsCollection);
		}

		virtual public void  setUserData(DataSource userData)
		{
			this.userData = userData;
		}

		virtual public DataSource getUserData()
		{
			return userData;
		}

		virtual public java.util.ArrayList getTrendLines(SymbolData symbolData, HistoryRequestOptions historyRequestOptions)
		{
			System.String hashKey = calcHashKey(symbolData, historyRequestOptions);
			// Returns the stored group itself, not a copy, or null when nothing is kept under this
			// key.
			TrendLineKeyList trendLineKeyList = (TrendLineKeyList) trendLineTable.get(hashKey);
			return trendLineKeyList;
		}
		
		private System.String calcHashKey(SymbolData symbolData, HistoryRequestOptions hro)
		{
			// The key joins the subscribed string (which ends in "|"), interval and bar size, with a
			// "|" between the two numbers; for example "T|MSFT|S|N|ny||", interval 1 and bar size 15
			// give "T|MSFT|S|N|ny||1|15".
			System.String calcHashKey = getSymbolKey(symbolData) + java.lang.Integer.toString(hro.getTimeInterval()) + "|" + java.lang.Integer.toString(hro.getBarSize());
			return calcHashKey;
		}
		
		private System.String getSymbolKey(SymbolData symbolData)
		{
			return symbolData.getTelnenixSymbologyInfo().getSubscribedString();
		}
		
		public virtual void  addTrendLine(TrendLineData trendLine, SymbolData symbolData, HistoryRequestOptions historyRequestOptions)
		{
			// The key also serves as the setting name: it is used to look up or create the
			// SettingsData and as the prefix of every value the group writes.
			System.String symbolKey = calcHashKey(symbolData, historyRequestOptions);
			TrendLineKeyList trendLineKeyList = (TrendLineKeyList) trendLineTable.get(symbolKey);
			if (trendLineKeyList == null)
			{
				trendLineKeyList = new TrendLineKeyList(this);
				trendLineKeyList.setTimeInterval(historyRequestOptions.getTimeInterval());
				trendLineKeyList.setBarSize(historyRequestOptions.getBarSize());
				trendLineKeyList.setSubscribedSymbolString(symbolData.getSubscribedSymbolString());
				trendLineTable.put(symbolKey, trendLineKeyList);
			}
			// The line is stamped with the group's symbol, interval and bar size, so it matches
			// what loadSetting gives lines on reload.
			trendLine.setSubscribedSymbolString(getSymbolKey(symbolData));
			trendLine.setTimeInterval(historyRequestOptions.getTimeInterval());
			trendLine.setBarSize(historyRequestOptions.getBarSize());
			// True when an equal line was already present; in that case a changed notice is sent
			// instead of an added one.
			bool replaced = trendLineKeyList.addTrendLine(trendLine);
			
			SettingsData settingsData = findSettingsData(symbolKey);
			trendLine.setSettingsDataName(settingsData.getName());
			// The whole group is rewritten on every add, not just the new line.
			trendLineKeyList.saveSetting(symbolKey, settingsData);
			
			if (!replaced)
			{
				notifyChangeListenersAdd(trendLine);
			}
			else
			{
				notifyChangeListenersChanged(trendLine);
			}
        }
		
		public virtual bool removeTrendLine(TrendLineData trendLine, System.String key)
		{
			// Returns false, with no further effect, when the key has no group or the line is not
			// in it.
			bool removeTrendLine = false;
			TrendLineKeyList trendLineKeyList = (TrendLineKeyList) trendLineTable.get(key);
			if (trendLineKeyList != null)
			{
				removeTrendLine = trendLineKeyList.remove(trendLine);
			}
			if (removeTrendLine)
			{
				System.String settingsDataName = trendLine.getSettingsDataName();
				// A line with no settings name is still dropped from the group, cleaned up and
				// announced, but no setting is touched.
				if (settingsDataName != null)
				{
					SettingsData settingsData = settingsCollection.get(settingsDataName);
					// Removing the last line deletes the group's setting and its table entry;
					// otherwise the remaining lines are saved again.
					if (trendLineKeyList.size() == 0)
					{
						if (settingsData == null)
						{
							settingsData = settingsCollection.get(settingsDataName);
						}
						if (settingsData != null)
						{
							userData.deleteSetting(settingsData);
						}
						trendLineTable.remove(key);
					}
					else
					{
						if (settingsData == null)
						{
							settingsData = findSettingsData(settingsDataName);
						}
						// Saving renumbers the lines that are left from 0 and writes the smaller
						// count, and loadSetting reads only indices below that count.
						trendLineKeyList.saveSetting(settingsDataName, settingsData);
					}
				}
				trendLine.cleanup();
				notifyChangeListenersRemoved(trendLine);
			}
			return removeTrendLine;
		}

		private System.String calcHashKey(TrendLineData trendLine)
		{
			// The settings name serves as the table key, matching the key used when settings are
			// loaded.
			System.String hashKey = trendLine.getSettingsDataName();
			return hashKey;
		}

		virtual public void  addChangeListener(TrendLineChangedListener listener)
		{
			changeListeners.add(listener);
		}

		protected internal virtual void  notifyChangeListenersAdd(TrendLineData trendLineData)
		{
			// Listeners are called by index, in the order they were added.
			for (int i = 0; i < changeListeners.size(); i++)
			{
				TrendLineChangedListener listener = (TrendLineChangedListener) changeListeners.get(i);
				listener.trendlineAdded(trendLineData);
			}
		}

		protected internal virtual void  notifyChangeListenersRemoved(TrendLineData trendLineData)
		{
			for (int i = 0; i < changeListeners.size(); i++)
			{
				TrendLineChangedListener listener = (TrendLineChangedListener) changeListeners.get(i);
				listener.trendlineRemoved(trendLineData);
			}
		}
		
		/// <summary>
		/// Returns null while the master user has no settings list 15 or that list is not yet
		/// complete, so callers may need to ask again. Once built, the instance is cached on the
		/// list and reused.
		/// </summary>
		public static TrendLineCollection getMasterUserTrendlineCollection()
		{
			TrendLineCollection trendLineCollection = null;
			SettingsCollection settingsCollection = UserData.getMasterUser().getSettingsList(15);
			if (settingsCollection != null)
			{
				trendLineCollection = (TrendLineCollection) settingsCollection.getSettingsHelper();
				if (trendLineCollection == null)
				{
					if (settingsCollection.isListComplete())
					{
						trendLineCollection = new TrendLineCollection(UserData.getMasterUser(), settingsCollection);
						settingsCollection.setSettingsHelper(trendLineCollection);
					}
				}
			}
			return trendLineCollection;
		}

        public virtual void removeChangeListener(TrendLineChangedListener listener)
        {
			changeListeners.remove(listener);
		}

		protected internal virtual void  notifyChangeListenersChanged(TrendLineData trendLineData)
		{
			for (int i = 0; i < changeListeners.size(); i++)
			{
				TrendLineChangedListener listener = (TrendLineChangedListener) changeListeners.get(i);
				listener.trendlineChanged(trendLineData);
			}
		}

		virtual public bool removeTrendLine(TrendLineData trendLine)
		{
			System.String hashKey = calcHashKey(trendLine);
			return removeTrendLine(trendLine, hashKey);
		}

		/// <summary>
		/// Never returns null, since a missing setting is created on demand; callers can write to
		/// the result directly.
		/// </summary>
		private SettingsData findSettingsData(System.String hashKey)
		{
			SettingsData settingsData = settingsCollection.get(hashKey);
			
			// if it didn't already exist, add it
			if (settingsData == null)
			{
				settingsData = new SettingsData(15, hashKey);
				settingsCollection.add(settingsData);
			}
			return settingsData;
		}
		
		public virtual bool removeTrendLine(TrendLineData trendLine, SymbolData symbolData, HistoryRequestOptions historyRequestOptions)
		{
			System.String hashKey = calcHashKey(symbolData, historyRequestOptions);
			return removeTrendLine(trendLine, hashKey);
		}

		virtual public SettingsCollection getSettingsCollection()
		{
			return settingsCollection;
		}

		virtual public java.util.ArrayList getAllTrendLines()
		{
			// Flattens every group into a new list; the group order follows the hashtable and is
			// not defined.
			java.util.ArrayList allTrendLines = new java.util.ArrayList();
			java.util.Collection trendLineCollection = trendLineTable.values();
			java.util.Iterator it = trendLineCollection.iterator();
			while (it.hasNext())
			{
				TrendLineKeyList trendLineKeyList = (TrendLineKeyList) it.next();
				java.util.Iterator trendLineKeyListIt = trendLineKeyList.iterator();
				while (trendLineKeyListIt.hasNext())
				{
					TrendLineData trendLine = (TrendLineData) trendLineKeyListIt.next();
					allTrendLines.add(trendLine);
				}
			}
			return allTrendLines;
		}
		
		protected internal java.util.Hashtable trendLineTable;
		private SettingsCollection settingsCollection;
		private DataSource userData;
		private java.util.ArrayList changeListeners;
		
		/// <summary>
		/// An ArrayList of TrendLineData for one key. It carries the interval, bar size and
		/// subscribed symbol shared by its lines, plus the owner used to reach the data source when
		/// saving.
		/// </summary>
		[Serializable]
		[SourceFile("TrendLineCollection.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class TrendLineKeyList:java.util.ArrayList
		{
			internal TrendLineCollection owner;
			private const System.String NUM_TREND_LINES_LID = "NTL";
			private const System.String TIME_INTERVAL_LID = "TIL";
			private const System.String BAR_SIZE_LID = "BSL";
			private const System.String SYMBOL_LID = "SYMBOL";
			protected internal System.String subscribedSymbolString;
			protected internal int timeInterval;
			protected internal int barSize;

			public int getTimeInterval()
			{
				return this.timeInterval;
			}
			
			public int getBarSize()
			{
				return this.barSize;
			}
			
			public void  setTimeInterval(int timeInterval)
			{
				this.timeInterval = timeInterval;
			}
			
			public void  setBarSize(int barSize)
			{
				this.barSize = barSize;
			}
			
			public void  setSubscribedSymbolString(System.String subscribedSymbolString)
			{
				this.subscribedSymbolString = subscribedSymbolString;
			}
			
			public System.String getSubscribedSymbolString()
			{
				return this.subscribedSymbolString;
			}
			
			public bool addTrendLine(TrendLineData trendLine)
			{
				// Lines are matched by equals. A matching line is removed and the new one
				// appended, so a replaced line moves to the end, and the return value says whether
				// that happened.
				bool replace = false;
				if (this.contains(trendLine))
				{
					this.remove(trendLine);
					replace = true;
				}
				this.add(trendLine);
				return replace;
			}
			
			internal TrendLineKeyList(TrendLineCollection owner)
			{
				this.owner = owner;
				subscribedSymbolString = "";
			}
			
			public void  saveSetting(System.String symbol, SettingsData settingsData)
			{
				// Every value is keyed by the prefix plus a suffix: for prefix K with two lines it
				// writes KTIL, KBSL, KSYMBOL and KNTL = 2, and the lines under K0 and K1.
				settingsData.putInt(symbol + TIME_INTERVAL_LID, getTimeInterval());
				settingsData.putInt(symbol + BAR_SIZE_LID, getBarSize());
				settingsData.put(symbol + SYMBOL_LID, subscribedSymbolString);
				
				int size = this.size();
				settingsData.putInt(symbol + NUM_TREND_LINES_LID, size);
				java.util.Iterator iter = this.iterator();
				int count = 0;
				while (iter.hasNext())
				{
					TrendLineData tl = (TrendLineData) iter.next();
					tl.saveSetting(symbol + count, settingsData);
					count++;
				}
				// The finished setting is stored through the owner's data source once all values
				// are written.
				owner.getUserData().saveSetting(settingsData);
			}
			
			public void  loadSetting(System.String symbol, SettingsData settingsData)
			{
				// Missing values fall back to 0 and an empty symbol, and a missing count loads no
				// lines.
				int ti = settingsData.getInt(symbol + TIME_INTERVAL_LID, 0);
				setTimeInterval(ti);
				int bs = settingsData.getInt(symbol + BAR_SIZE_LID, 0);
				setBarSize(bs);
				System.String ss = settingsData.get(symbol + SYMBOL_LID);
				if (ss == null)
				{
					ss = "";
				}
				setSubscribedSymbolString(ss);
				
				int numTrendLines = settingsData.getInt(symbol + NUM_TREND_LINES_LID, 0);
				
				for (int i = 0; i < numTrendLines; i++)
				{
					TrendLineData trendLine = new TrendLineData();
					trendLine.loadSetting(symbol + i, settingsData);
					
					// Each loaded line takes the group's interval, bar size and symbol,
					// overwriting whatever its own loadSetting gave it.
					trendLine.setTimeInterval(getTimeInterval());
					trendLine.setBarSize(getBarSize());
					trendLine.setSubscribedSymbolString(getSubscribedSymbolString());
					
					this.addTrendLine(trendLine);
				}
			}
		}
	}
}
