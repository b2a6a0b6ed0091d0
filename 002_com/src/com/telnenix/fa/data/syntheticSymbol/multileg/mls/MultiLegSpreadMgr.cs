/*
 * Keeps an in-memory list of multi-leg spreads and stores each one in the master user's settings
 * as XML keyed by the spread's name. The list is loaded once by initList, which every lookup and
 * table method calls first. A change enters through throwEvent. notifyListeners passes it to the
 * private instance's doEvent, which saves or deletes the settings record and updates the list,
 * then to each registered ChangeListener, and after a delete calls cleanup on the removed spread.
 * Records that fail to load are handed to ErrorWorker, which writes them to a text file in the log
 * directory in the background, deletes them from the settings and shows the user a dialog.
 */
namespace com.telnenix.fa.data.syntheticSymbol.multileg.mls
{
	using System;
	using Object = java.lang.Object;
	using CharSequence = java.lang.CharSequence;
	using Exception = java.lang.Exception;
	using StringBuilder = java.lang.StringBuilder;
	
	using Strings = com.google.common.@base.Strings;

	using com.telnenix.fa.data;
	using SettingsCollection = com.telnenix.fa.data.SettingsCollection;
	using SettingsData = com.telnenix.fa.data.SettingsData;
	using UserData = com.telnenix.fa.data.UserData;
	using Log = com.telnenix.fa.data.common.Log;
	using SyntheticSymbol = com.telnenix.fa.data.syntheticSymbol.SyntheticSymbol;
	using SyntheticSymbolEvent = com.telnenix.fa.data.syntheticSymbol.SyntheticSymbolEvent;
	using SyntheticSymbolMgr = com.telnenix.fa.data.SyntheticSymbolMgr;
	using Util = com.telnenix.util.Util;
	using Component = java.awt.Component;
	using ArrayList = java.util.ArrayList;
	using CopyOnWriteArrayList = java.util.concurrent.CopyOnWriteArrayList;
	using IKVM.Runtime;
	using CharMatcher = com.google.common.@base.CharMatcher;
	using File = java.io.File;
	using IOException = java.io.IOException;
	using FileWriter = java.io.FileWriter;
	using BufferedWriter = java.io.BufferedWriter;
	using Iterator = java.util.Iterator;
	using List = java.util.List;
	using Properties = java.util.Properties;
	using SwingWorker = javax.swing.SwingWorker;
	using JOptionPane = javax.swing.JOptionPane;
	using ChangeEvent = javax.swing.@event.ChangeEvent;
	using ChangeListener = javax.swing.@event.ChangeListener;

	/// <summary>
	/// All state is static; the single private instance exists so notifyListeners can call the
	/// instance methods doEvent and getActiveUuid.
	/// </summary>
	public class MultiLegSpreadMgr : Object
	{
		
		/// <summary>
		/// Settings list that holds one record per spread: the record's name and its property key
		/// are both the spread name, and the property value is the spread's XML.
		/// </summary>
		private const int SETTINGS_LIST_KEY = 37;
		/// <summary>
		/// In the error file every line starts with this tag except a spread's XML body, which
		/// follows a BEGIN_SPREAD_TAG line.
		/// </summary>
		public const string COMMENT_TAG = "--";
		public const string BEGIN_SPREAD_TAG = "Begin--";
		
		/// <summary>
		/// A copy-on-write list, so the iterator loops in getSpread and contains work on a snapshot
		/// while doEvent adds or removes spreads.
		/// </summary>
		private static List spreads = new CopyOnWriteArrayList();
		/// <summary>
		/// Set to true at the start of initList, under the class lock, so every later call returns
		/// at once, including calls made while loading is still in progress.
		/// </summary>
		private static java.lang.Boolean isInitializationBegun = java.lang.Boolean.valueOf(false);
		private static java.lang.Boolean isInitializationComplete = java.lang.Boolean.valueOf(false);
		
		/// <summary>
		/// Shared error sink: fromXML and toXML append messages to it. initList clears it once and
		/// then lets it grow across all records, doEvent clears it before each toXML, and
		/// getLastErrors returns this same list rather than a copy.
		/// </summary>
		private static ArrayList lastErrors = new ArrayList();
		private static List changeListeners = new CopyOnWriteArrayList();
		
		private static MultiLegSpreadMgr instance = new MultiLegSpreadMgr();
		
		public static void  NoOp()
		{
		}
		
		private MultiLegSpreadMgr()
		{
		}
		
		/// <summary>
		/// Linear scan that compares names exactly and case-sensitively; returns the first match,
		/// or null when no spread has that name.
		/// </summary>
		public static MultiLegSpread getSpread(System.String name)
		{
			
			initList();
			
			for (Iterator iter = spreads.iterator(); iter.hasNext(); )
			{
				MultiLegSpread mls = (MultiLegSpread) (System.Object) iter.next();
				if (mls.getName().Equals(name))
				{
					return mls;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Because of the short-circuit order, isFormatted is only called with a non-empty string,
		/// and the list lookup only runs for names that start with '#' and pass the symbol matcher.
		/// </summary>
		public static bool isMultiLegSpread(SymbolData data)
		{
			
			if (data == null)
			{
				return false;
			}
			System.String symbolString = data.getDisplaySymbolString();
			if (!Strings.isNullOrEmpty(symbolString) && isFormatted(symbolString) && getSpread(symbolString) != null)
			{
				return true;
			}
			return false;
		}
		
		public static void  addChangeListener(ChangeListener listener)
		{
			initList();
			changeListeners.add(listener);
		}
		
		public static void  removeChangeListener(ChangeListener listener)
		{
			// Unlike the other public methods, this does not call initList first.
			changeListeners.remove(listener);
		}
		
		public static bool contains(System.String name)
		{
			
			// initList runs before the null check, so even contains(null) loads the list.
			initList();
			
			if (name == null)
			{
				return false;
			}
			for (Iterator iter = spreads.iterator(); iter.hasNext(); )
			{
				MultiLegSpread mls = (MultiLegSpread) (System.Object) iter.next();
				if (name.Equals(mls.getName()))
				{
					return true;
				}
			}
			return false;
		}
		
		/// <summary> Reads saved multi-leg spreads from the master user's settings</summary>
		private static void  initList()
		{
			// Locking on the type means that while the first caller loads the list, other callers
			// wait and then see isInitializationBegun already set.
			lock (typeof(MultiLegSpreadMgr))
			{
				if (isInitializationBegun.booleanValue())
				{
					return ;
				}
				else
				{
					
					Log.init();
					isInitializationBegun = java.lang.Boolean.TRUE;
					
					Log.put(null, 4L, "MultiLegSpreadMgr - loading multileg spreads (synthetic symbols): ");
					
					int numList = 0;
					
					DataSource master = UserData.getMasterUser();
					
					SettingsCollection sc = master.getSettingsList(SETTINGS_LIST_KEY);
					
					java.util.ArrayList errorSpreadNames = new java.util.ArrayList();
					java.util.ArrayList errorSpreads = new java.util.ArrayList();
					
					lastErrors.clear();
					long startTime = java.lang.System.currentTimeMillis();
					System.String[] keys = sc.getSettingNames();
					System.String keyName;
					for (int i = 0; i < keys.Length; ++i)
					{
						keyName = keys[i];
						SettingsData settingsData = sc.get(keyName);
						Properties props = settingsData.getProperties();
						// A record without properties is only logged; it is not passed to
						// ErrorWorker and is left in the settings.
						if (props == null)
						{
							Log.err(null, new java.lang.StringBuilder().append("MultiLegSpreadMgr - SettingsData properties for ").append(keyName).append(" is null.").toString());
						}
						else
						{
							// Reads the property whose key is the record's name, which is how
							// doEvent writes it.
							System.String xmlStr = props.getProperty(keyName);
							Log.put(null, 4L, new java.lang.StringBuilder().append("MultiLegSpreadMgr -  loading: ").append(keyName).toString());
							// A record whose property is missing is skipped without being reported
							// as an error.
							if (xmlStr != null)
							{
								
								try
								{
									// lastErrors builds up across records, so the size is compared
									// before and after; with 2 earlier errors, a count of 3 after
									// fromXML flags only this record.
									int errorCountBefore = lastErrors.size();
									MultiLegSpread spread = MultiLegSpread.fromXML(xmlStr, lastErrors);
									
									if (lastErrors.size() > errorCountBefore || ((MultiLegEntity) spread).getUuid() == null)
									{
										Log.err(null, new java.lang.StringBuilder().append("MultiLegSpreadMgr - Error loading multi-leg spread, ").append(lastErrors.ToString()).toString());
										errorSpreadNames.add(keyName);
										errorSpreads.add(settingsData);
									}
									else
									{
										spreads.add(spread);
										numList += 1;
									}
								}
								catch (System.Exception ex)
								{
									// Maps the thrown exception to a java.lang.Exception; one that
									// can't be mapped is rethrown, and any other is logged and the
									// record counted as an error.
									Exception e = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
									if (e == null)
									{
										throw;
									}
									Log.err(null, "MultiLegSpreadMgr - Error loading multi-leg spread", e);
									errorSpreadNames.add(keyName);
									errorSpreads.add(settingsData);
								}
							}
						}
					}
					Log.put(null, 4L, new java.lang.StringBuilder().append("MultiLegSpreadMgr - ").append(numList).append(" multi-leg spread(s) loaded, elapsed time:").append(java.lang.System.currentTimeMillis() - startTime).toString());
					
					if (errorSpreads.size() > 0)
					{
						Log.put(null, 4L, new java.lang.StringBuilder().append("MultiLegSpreadMgr - ").append(errorSpreads.size()).append(" errors while loading spreads").toString());
						
						// The two lists are parallel: index i of the names belongs to index i of
						// the settings records. The worker runs asynchronously, so initList
						// returns without waiting for it.
						new MultiLegSpreadMgr.ErrorWorker(errorSpreadNames, errorSpreads).execute();
					}
					
					isInitializationComplete = java.lang.Boolean.TRUE;
				}
			}
		}
		
		/// <summary>
		/// Returns how many listeners were iterated. The count rises in the loop's update step, so
		/// a listener that threw is still counted.
		/// </summary>
		private static int notifyListeners(SyntheticSymbolEvent e, bool throwPPE)
		{
			
			int listenerCount = 0;
			
			MultiLegSpread spread = (MultiLegSpread) e.getSyntheticSymbol();
			
			// Looked up before doEvent runs because a DELETE removes this entry from the list, and
			// cleanup needs it afterward.
			MultiLegSpread spreadActive = instance.getActiveUuid(spread.getUuid());
			
			ChangeEvent evt = new ChangeEvent(e);
			
			if (throwPPE)
			{
				instance.doEvent(evt);
			}
			
			// Each listener gets its own try block, so one failing listener is logged and the rest
			// are still notified.
			for (Iterator iterator = changeListeners.iterator(); iterator.hasNext(); listenerCount++)
			{
				
				ChangeListener cl = (ChangeListener) iterator.next();
				try
				{
					cl.stateChanged(evt);
				}
				catch (System.Exception ex)
				{
					Exception exc = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (exc == null)
					{
						throw;
					}
					Log.err(null, new java.lang.StringBuilder().append("Error notifying listener of change event: ").append(exc.getMessage()).toString(), exc);
				}
			}
			
			if (throwPPE && e.typeEquals(SyntheticSymbolEvent.Type.DELETE) && spreadActive != null)
			{
				// Runs after all listeners have been told. If the deleted spread was not in the
				// list, spreadActive is null and there is nothing to clean up.
				spreadActive.cleanup();
			}
			
			return listenerCount;
		}
		
		/// <summary>
		/// Returns the list's own object with that UUID, which can be a different object from the
		/// one carried by the event.
		/// </summary>
		private MultiLegSpread getActiveUuid(System.String uuid)
		{
			
			for (int i = 0; i < spreads.size(); i++)
			{
				MultiLegSpread spread = (MultiLegSpread) spreads.get(i);
				if (spread.getUuid().Equals(uuid))
				{
					return spread;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Events whose source is not a SyntheticSymbolEvent are logged and ignored, and symbols
		/// that are not MultiLegSpread are ignored silently. CREATE and ModifyValue end by saving
		/// the XML and updating the list. DELETE removes the list entry and the settings record.
		/// </summary>
		public virtual void  doEvent(ChangeEvent evt)
		{
			
			if (!(evt.getSource() is SyntheticSymbolEvent))
			{
				Log.put(this, 4L, new java.lang.StringBuilder().append("Unexpected change event received, expecting SyntheticSymbolEvent, received: ").append(java.lang.Object.instancehelper_getClass(evt.getSource()).getCanonicalName()).toString());
				return ;
			}
			
			SyntheticSymbolEvent ssEvt = (SyntheticSymbolEvent) evt.getSource();
			
			if (!(ssEvt.getSyntheticSymbol() is MultiLegSpread))
			{
				return ;
			}
			
			/* This is one of our sets */
			
			if (ssEvt.typeEquals(SyntheticSymbolEvent.Type.CREATE) || ssEvt.typeEquals(SyntheticSymbolEvent.Type.ModifyValue))
			{
				
				MultiLegSpread spread = (MultiLegSpread) ssEvt.getSyntheticSymbol();
				
				// Captured before any change, so the ExDest comparison below sees the listed
				// spread's previous destination.
				MultiLegSpread spreadActive = getActiveUuid(spread.getUuid());
				
				DataSource master = UserData.getMasterUser();
				
				SettingsCollection sc = master.getSettingsList(SETTINGS_LIST_KEY);
				
				/* Req update to Handler (update type only) */
				
				if (ssEvt.typeEquals(SyntheticSymbolEvent.Type.CREATE))
				{
					// CREATE always assigns a fresh GUID and drops any UUID the incoming spread
					// carried; getCopy relies on this by nulling the UUID.
					spread.setUuid(System.Guid.NewGuid().ToString());
				}
				else if (ssEvt.typeEquals(SyntheticSymbolEvent.Type.ModifyValue))
				{
					// Records are keyed by name, so a rename needs the old record deleted:
					// renaming "#A-B" to "#A-C" deletes "#A-B", and the save below writes "#A-C".
					if (!spread.getName().Equals(ssEvt.getPrevName()))
					{
						SettingsData existing = (SettingsData) sc.get(ssEvt.getPrevName());
						if (existing != null)
						{
							UserData.getMasterUser().deleteSetting(existing);
						}
					}
					// Note: getExDest() may have invalidated childLegs so need to associate handler again
					if (spreadActive == null || !spread.getExDest().Equals(spreadActive.getExDest()))
					{
						spread.setHandler(null);
						spread.setSuppressDepthOfBook(false);
						spread.associateHandler(true);
					}
				}
				
				// Cleared so the size check below reflects only this serialization.
				lastErrors.clear();
				System.String xmlStr = spread.toXML(lastErrors);
				
				if (lastErrors.size() == 0)
				{
					
					Log.put(this, 4L, new java.lang.StringBuilder().append(ssEvt.getActionCommand()).append(" multi leg spread: ").append(spread.getName()).append(" ").append(spread.getUuid()).toString());
					
					SettingsData.NoOp();
					
					// Uses the same name for the record and its property key, the pair initList
					// reads back.
					SettingsData settingsData = new SettingsData(SETTINGS_LIST_KEY, spread.getName());
					settingsData.put(spread.getName(), xmlStr);
					
					UserData.getMasterUser().saveSetting(settingsData);
					
					// Looked up after the save. For CREATE the new GUID normally finds nothing, so
					// the spread is added. For ModifyValue an existing entry is updated in place,
					// so the object already in the list stays current.
					MultiLegSpread existingSpec = getActiveUuid(spread.getUuid());
					
					if (ssEvt.typeEquals(SyntheticSymbolEvent.Type.CREATE) || (ssEvt.typeEquals(SyntheticSymbolEvent.Type.ModifyValue) && existingSpec == null))
					{
						spread.associateHandler(false);
						spreads.add(spread);
					}
					else if (ssEvt.typeEquals(SyntheticSymbolEvent.Type.ModifyValue) && existingSpec != null)
					{
						existingSpec.replaceFields(spread);
						// recalculate constituent synthetic symbol attributes which might have changed due
						// to possible change in spread children.
						existingSpec.resetPricing();
						// Uses the handler of the listed spread, not of the event's spread.
						existingSpec.getHandler().calculateSyntheticSymbolDataAttributes(existingSpec);
					}
				}
				else
				{
					Log.err(this, new java.lang.StringBuilder().append("Errors decoding xml: ").append(lastErrors.ToString()).toString());
				}
			}
			else if (ssEvt.typeEquals(SyntheticSymbolEvent.Type.DELETE))
			{
				
				// The list entry is found by UUID, but the settings record is found by the event
				// spread's name.
				MultiLegSpread spread = (MultiLegSpread) ssEvt.getSyntheticSymbol();
				
				MultiLegSpread spreadActive = getActiveUuid(spread.getUuid());
				
				/* Remove from list */
				
				if (spreadActive != null)
				{
					spreads.remove(spreadActive);
				}
				
				/* Remove from db */
				
				DataSource master = UserData.getMasterUser();
				
				SettingsCollection sc = master.getSettingsList(SETTINGS_LIST_KEY);
				
				SettingsData settingsData = (SettingsData) sc.get(spread.getName());
				
				if (settingsData == null)
				{
					Log.put(this, 4L, "Unable to find MULTI_LEG_SPREADS settings data");
					// When no record exists under that name the method returns; the list entry has
					// already been removed above.
					return ;
				}
				
				UserData.getMasterUser().deleteSetting(settingsData);
			}
		}
		
		// <summary> Return boolean indicating whether name is formatted - valid</summary>
		public static bool isFormatted(System.String name)
		{
			// name must be non-null, since StartsWith is called on it directly. It must begin with
			// '#', and every character must match SYM_FORM_CHAR_MATCHER.
			return name.StartsWith("#") && SyntheticSymbolMgr.SYM_FORM_CHAR_MATCHER.matchesAllOf((java.lang.CharSequence) name);
		}
		
		/// <summary>
		/// Joins the leg symbols with '-' after a '#' and upper-cases the result: legs "ibm" and
		/// "msft" give "#IBM-MSFT", and no legs gives "#".
		/// </summary>
		private static System.String getBaseDefaultName(MultiLegSpread spread)
		{
			
			System.String newName = "#";
			for (int i = 0; i < spread.getLegCount(); i++)
			{
				if (i > 0)
				{
					newName += "-";
				}
				newName += spread.getSymbol(i);
			}
			newName = newName.ToUpper();
			return newName;
		}
		
		// <summary> Generate default name that is unique</summary>
		// <returns> name
		// </returns>
		public static System.String getDefaultName(MultiLegSpread spread)
		{
			
			// Returns null when the spread already has a name or has no legs. Otherwise it returns
			// the base name, adding "#1", "#2" and so on while the name is taken, e.g.
			// "#IBM-MSFT#1". It does not set the name on the spread.
			initList();
			
			if (!Util.isEmpty(spread.getName()))
			{
				return null;
			}
			
			if (spread.getLegCount() == 0)
			{
				return null;
			}
			
			System.String baseName = getBaseDefaultName(spread);
			System.String currName = baseName;
			
			int suffix = 1;
			while (contains(currName))
			{ // ensure spread name is unique.
				currName = baseName + "#" + suffix;
				suffix++;
			}
			return currName;
		}
		
		/// <summary>Causing an event to be constructed and passed on out to all listeners</summary>
		public static void throwEvent(MultiLegSpread spread, int ownerId, SyntheticSymbolEvent.Type type)
		{
			
			SyntheticSymbolEvent sse = new SyntheticSymbolEvent(spread, ownerId, type);
			// Passing true makes doEvent persist and update the list before any listener sees the
			// event.
			notifyListeners(sse, true);
		}
		
		public static void throwEvent(SyntheticSymbolEvent sse)
		{
			
			notifyListeners(sse, true);
		}
		
		/// <summary>Table model support methods </summary>
		public static int getRowCount()
		{
			
			initList();
			if (spreads == null)
			{
				return 0;
			}
			return spreads.size();
		}
		
		/// <summary>
		/// Index is passed straight to the list, so an index outside 0..count-1 throws.
		/// </summary>
		public static MultiLegSpread getRow(int idx)
		{
			
			initList();
			return (MultiLegSpread) spreads.get(idx);
		}
		
		public static int getRow(MultiLegSpread spread)
		{
			
			initList();
			for (int i = 0; i < spreads.size(); i++)
			{
				if (((MultiLegSpread) spreads.get(i)).getUuid().Equals(spread.getUuid()))
				{
					return i;
				}
			}
			// -1 means no listed spread has this spread's UUID.
			return - 1;
		}
		
		public static bool isNameValid(MultiLegSpread spread)
		{
			
			initList();
			SyntheticSymbol curr = SyntheticSymbolMgr.getSyntheticSymbol(spread.getName());
			// A name is valid if no synthetic symbol of any kind uses it, or if the one using it
			// has this spread's UUID, which lets a spread keep its own name. A spread with a null
			// UUID only passes when the name is unused.
			if (curr == null || (spread.getUuid() != null && spread.getUuid().Equals(curr.getUuid())))
			{
				return true;
			}
			return false;
		}
		
		public static bool isNameValid(System.String name)
		{
			
			initList();
			// No UUID exemption here: any existing symbol with this name makes it invalid.
			SyntheticSymbol curr = SyntheticSymbolMgr.getSyntheticSymbol(name);
			if (curr == null)
			{
				return true;
			}
			return false;
		}
		
		/// <summary> Format a spread name: prefix it with '#', replace whitespace with '-'
		/// and keep only the characters allowed in symbols
		/// </summary>
		/// <param name="name">original name
		/// </param>
		/// <returns> formatted name
		/// </returns>
		public static System.String formatSpreadName(System.String name)
		{
			
			// A name that already passes isFormatted is returned unchanged. "my spread" becomes
			// "#my spread", then "#my-spread", and finally loses any character the symbol matcher
			// rejects.
			if (isFormatted(name))
			{
				return name;
			}
			if (!name.StartsWith("#"))
			{
				name = "#" + name;
			}
			name = com.google.common.@base.CharMatcher.WHITESPACE.replaceFrom((java.lang.CharSequence) name, '-');
			name = com.telnenix.fa.data.SyntheticSymbolMgr.SYM_FORM_CHAR_MATCHER.retainFrom((java.lang.CharSequence) name);
			return name;
		}
		
		public static bool canSetNewDefaultName(MultiLegSpread spread, System.String prevName)
		{
			
			// Tells whether the previous name was generated by default and so may be replaced: an
			// empty name qualifies, and so does one equal to the current base or starting with
			// base + "#", ignoring case.
			if (Util.isEmpty(prevName))
			{
				return true;
			}
			System.String currDefaultName = getBaseDefaultName(spread);
			System.String prevNameUpper = prevName.ToUpper();
			// With legs IBM and MSFT, "#ibm-msft#2" upper-cases to "#IBM-MSFT#2", which starts
			// with "#IBM-MSFT#", so it returns true; "#MYSPREAD" returns false.
			if (prevNameUpper.Equals(currDefaultName) || prevNameUpper.StartsWith(currDefaultName + "#"))
			{
				return true;
			}
			return false;
		}
		
		public static ArrayList getLastErrors()
		{
			
			return lastErrors;
		}
		
		public static void  clearLastErrors()
		{
			
			lastErrors.clear();
		}
		
		public static MultiLegSpread getCopy(MultiLegSpread spread)
		{
			
			MultiLegSpread copy = spread.copy();
			// Null UUID makes the copy a new spread: isNameValid gives it no same-UUID exemption,
			// and a CREATE event assigns a fresh GUID.
			copy.setUuid(null);
			copy.setName(spread.getName() + "-Copy");
			getDefaultName(copy);
			return copy;
		}
		
		/// <summary> Notify user of any bad multileg records in the db. Generate text file
		/// containing structure of bad records
		/// </summary>
		internal sealed class ErrorWorker:SwingWorker
		{
			/// <summary>
			/// Parallel to errorSpreads by index, as passed from initList.
			/// </summary>
			internal List errorSpreadNames;
			internal List errorSpreads;
			public static void  NoOp()
			{
			}
			/// <summary> Called on invocation of worker.execute()</summary>
			protected internal override object doInBackground()
			{

				
				// Names the file created in the log directory. popupMsg becomes the worker's
				// result, which done() shows; if writing fails with an IOException, it is replaced
				// by a message about that failure.
				System.String msg = "MultiLegSpreadErrors.txt";
				
				System.String popupMsg = "There were errors reading multi-leg spreads from database.\r\n\r\nThe affected spreads are: " + errorSpreadNames.ToString() + "\r\n\r\n" + "They have been deleted from the database and saved locally to " + msg + "\r\n" + "Data about the errors have also been saved.\r\n" + "Please contact support to retrieve spreads and fix errors.";
				
				try
				{
					File file = new File(com.telnenix.util.HomeDirectoryUtil.findLogDirectory(), msg);
					
					// FileWriter without an append flag replaces any existing file of that name.
					BufferedWriter br = new BufferedWriter(new FileWriter(file));
					
					br.write(COMMENT_TAG + msg + "\r\n");
					br.write("-- Errors: --------------------------------------------------\r\n");
					// The error lines come from the shared lastErrors list, read when the worker
					// runs.
					for (Iterator iter = MultiLegSpreadMgr.lastErrors.iterator(); iter.hasNext(); )
					{
						System.String err = (System.String) iter.next();
						br.write("--    " + err + "\r\n");
					}
					for (int i = 0; i < errorSpreads.size(); i++)
					{
						SettingsData settingsData = (SettingsData) this.errorSpreads.get(i);
						System.String settingsDataSpreadName = (System.String) errorSpreadNames.get(i);
						Properties props = settingsData.getProperties();
						// Reads the XML under the record's name, the same key initList used.
						System.String xmlStr = props.getProperty(settingsDataSpreadName);
						// Each bad record is deleted from the settings, and its XML is then
						// written after a BEGIN_SPREAD_TAG line so it can be recovered from the
						// file.
						UserData.getMasterUser().deleteSetting(settingsData);
						Log.err(null, new java.lang.StringBuilder().append("MultiLegSpreadMgr - Invalid multi-leg spread: ").append(settingsDataSpreadName).append(" deleted").toString());
						
						br.write("--\r\n");
						br.write("--  Spread: " + settingsDataSpreadName + "\r\n");
						br.write(BEGIN_SPREAD_TAG + "\r\n");
						br.write(xmlStr);
						br.write("\r\n");
					}
					br.close();
				}
				catch (IOException e)
				{
					popupMsg = "There was a system error writing spread error file.\r\n" + "Please check debug log for details\r\n" + "(" + e.toString() + ")";
					Log.err(null, "MultiLegSpreadMgr - Error writing multi-leg spread error file: " + e.getMessage());
					e.printStackTrace();
				}
				return popupMsg;
			}
			
			public ErrorWorker(List errorSpreadNames, List errorSpreads)
			{
				this.errorSpreadNames = errorSpreadNames;
				this.errorSpreads = errorSpreads;
			}
			/// <summary> Called after completion of doInBackground(). Process any results to main
			/// application GUI. Works directly with area already in memory
			/// </summary>
			protected internal override void  done()
			{
				
				try
				{
					// get() returns the message built by doInBackground. Swing runs done() on the
					// event dispatch thread, so the dialog is shown there, and any failure from
					// get() is logged instead of shown.
					JOptionPane.showMessageDialog(null, get());
				}
				catch (System.Exception ex)
				{
					Exception e = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					Log.err(this, "Error reporting errors while reading list of MultiLegSpreads", e);
				}
			}
		}
	}
}
