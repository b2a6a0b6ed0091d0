/*
 * Loads multi-leg spreads from the master user's settings list 37 into an in-memory list at
 * construction, and keeps that list and the stored settings in step as spreads are added, modified
 * or deleted. It also relays change events to registered Swing change listeners. Each saved spread
 * is stored as XML in a setting whose name is also the property key holding that XML. Spreads that
 * fail to parse are deleted from the settings, written to a local error file, and reported in a
 * warning dialog. Spreads subscribe to symbol changes only while at least one change listener is
 * registered; symbol changes come back as refresh events.
 */
using java.lang;
using java.util;
using javax.swing;
using javax.swing.@event;
using com.telnenix.fa.data.common;
using com.telnenix.fa.@event;
using com.telnenix.fa.data.syntheticSymbol;
using com.telnenix.fa.data.syntheticSymbol.multileg.pairs;
using com.google.common.@base;
using com.google.common.collect;

namespace com.telnenix.fa.data.syntheticSymbol.multileg.mls {

public class MultiLegSpreadMgrAlt : Object, com.telnenix.fa.data.NSymbolChangedListener
{
    /// <summary>
    /// Created eagerly, so buildSpreads runs once when the class is first used.
    /// </summary>
    private static MultiLegSpreadMgrAlt instance = new MultiLegSpreadMgrAlt();
    private const int SETTINGS_LIST_KEY = 37;

    /// <summary>
    /// Order matters: buildSpreads reads lastErrors and changeListeners, so both must exist first.
    /// changeListeners is still empty here, so no loaded spread is subscribed yet.
    /// </summary>
    private MultiLegSpreadMgrAlt()
    {
        this.lastErrors = Lists.newArrayList();
        this.changeListeners = Lists.newCopyOnWriteArrayList();
        this.listenerLock = new Object();
        this.spreadLock = new Object();
        this.spreads = this.buildSpreads();
    }

    /// <summary>
    /// Returns only the spreads that parsed cleanly. Failures are gathered in two parallel lists,
    /// names and their SettingsData at the same index, and handed to logAndWarn.
    /// </summary>
    private java.util.List buildSpreads()
    {
        Log.put((object)(string) null, (long) 4, "MultiLegSpreadMgr - loading multileg spreads (synthetic symbols): ");
        DataSource masterUser = UserData.getMasterUser();
        SettingsCollection settingsList = masterUser.getSettingsList(37);
        ArrayList arrayList1 = Lists.newArrayList();
        ArrayList arrayList2 = Lists.newArrayList();
        ArrayList arrayList3 = Lists.newArrayList();

        foreach (string current in settingsList.getSettingNames())
        {
            SettingsData settingsData = settingsList.get(current);
            java.util.Properties properties = settingsData.getProperties();
            // A setting without properties is only logged. It is not added to the failure lists,
            // so it is neither deleted nor written to the error file.
            if (properties == null)
            {
                Log.err((object)(string) null, "MultiLegSpreadMgr - SettingsData properties for " + current + " is null.");
            } else
            {
            	// The setting name doubles as the property key, matching how doEvent saves a
            	// spread.
            	string attr = properties.getProperty(current);
                Log.put((object)(string) null, (long) 4, "MultiLegSpreadMgr -  loading: " + current);
                // An empty or missing XML value is skipped without any log entry.
                if (!Strings.isNullOrEmpty(attr))
                {
                    try
                    {
                        // lastErrors is not cleared between settings, so a parse failure is
                        // detected by the list growing past its size before this call.
                        int errorCount = this.lastErrors.size();
                        MultiLegSpread multiLegSpread = MultiLegSpread.fromXML(attr, this.lastErrors);
                        if (this.lastErrors.size() > errorCount || ((MultiLegEntity) multiLegSpread).getUuid() == null)
                        {
                            Log.err((object)(string) null, "MultiLegSpreadMgr - Error loading multi-leg spread, " + Object.instancehelper_toString((object) this.lastErrors));
                            arrayList1.add((object) current);
                            arrayList2.add((object) settingsData);
                        } else
                        {
                            // Subscribes the manager only when listeners already exist, keeping
                            // the rule that addChangeListener and removeChangeListener maintain.
                            multiLegSpread.associateHandler(false);
                            if (this.changeListeners.size() > 0)
                                multiLegSpread.addListener((NSymbolChangedListener) MultiLegSpreadMgrAlt.instance);
                            arrayList3.add((object) multiLegSpread);
                        }
                    }
                    catch (Exception error)
                    {
                        Log.err((object)(string) null, "MultiLegSpreadMgr - Error loading multi-leg spread", error);
                        arrayList1.add((object) current);
                        arrayList2.add((object) settingsData);
                    }
                }
            }
        }
        Log.put((object)(string) null, (long) 4, "MultiLegSpreadMgr - " + arrayList3.size() + " multi-leg spread(s) loaded");
        Log.put((object)(string) null, (long) 4, "MultiLegSpreadMgr - " + arrayList2.size() + " spread(s) loaded with errors");
        if (arrayList2.size() > 0)
        {
            this.logAndWarn((java.util.List) arrayList2, (java.util.List) arrayList1);
        }
        return (java.util.List) arrayList3;
    }


    /// <summary>
    /// Returns the listener count after notifying. With doAction true, the event is first applied
    /// by doEvent, which persists it and updates the spread list. Refresh events skip the log line
    /// to keep routine price updates quiet.
    /// </summary>
    private int notifyListeners(SyntheticSymbolEvent @event, bool doAction)
    {
        int num = doAction ? 1 : 0;
        int num2 = !@event.typeEquals(SyntheticSymbolEvent.Type.RefreshValue) ? 1 : 0;
        if (num2 != 0)
        {
            Log.put((object)(string) null, (long) 4, String.valueOf((object) @event.getActionCommand()) + " event thrown " + String.valueOf(SwingUtilities.isEventDispatchThread()));
        }
        MultiLegSpread syntheticSymbol = (MultiLegSpread) @event.getSyntheticSymbol();
        // Looked up before doEvent runs, because a delete removes the spread from the list.
        // Keeping the reference lets it be cleaned up after listeners have seen the event.
        MultiLegSpread activeUuid = instance.getActiveUuid(((MultiLegEntity) syntheticSymbol).getUuid());
        if (num != 0)
        {
            instance.doEvent(@event);
        }
        ChangeEvent changeEvent = new ChangeEvent((Object) @event);
        Iterator iterator = this.changeListeners.iterator();
        while (iterator.hasNext())
        {
            ChangeListener changeListener = (ChangeListener) iterator.next();
            // A failing listener is logged and the rest are still notified.
            try
            {
                changeListener.stateChanged(changeEvent);
            }
            catch (Exception ex)
            {
                Log.err((object) (string) null, "Error notifying listener of change event: " + Throwable.instancehelper_getMessage(ex), ex);
            }
        }
        // Cleanup happens last, so listeners handling the delete still get a live spread.
        if (num != 0 && @event.typeEquals(SyntheticSymbolEvent.Type.DeleteValue) && activeUuid != null)
            activeUuid.cleanup();
        return this.changeListeners.size();
    }

    /// <summary>
    /// Finds the spread in the list whose UUID equals the given one, under spreadLock. Returns null
    /// for a null or empty UUID, or when no spread matches.
    /// </summary>
    private MultiLegSpread getActiveUuid(string uuid)
    {
        if (Strings.isNullOrEmpty(uuid))
            return (MultiLegSpread) null;
        lock (this.spreadLock)
        {
            Iterator iterator = this.spreads.iterator();
            while (iterator.hasNext())
            {
                MultiLegSpread next = (MultiLegSpread) iterator.next();
                if (String.instancehelper_equals(uuid, (object) ((MultiLegEntity) next).getUuid()))
                    return next;
            }
        }
        return (MultiLegSpread) null;
    }

    /// <summary>
    /// Ignores events whose symbol is not a MultiLegSpread. Add and modify persist the spread, then
    /// add it to or update it in the list. Delete removes it from both.
    /// </summary>
    private void doEvent(SyntheticSymbolEvent @event)
    {
        if (!(@event.getSyntheticSymbol() is MultiLegSpread))
            return;
        if (@event.typeEquals(SyntheticSymbolEvent.Type.AddValue) || @event.typeEquals(SyntheticSymbolEvent.Type.ModifyValue))
        {
            MultiLegSpread multiLegSpread = (MultiLegSpread) @event.getSyntheticSymbol();
            MultiLegSpread activeUuid = this.getActiveUuid(((MultiLegEntity) multiLegSpread).getUuid());
            DataSource masterUser = UserData.getMasterUser();
            SettingsCollection settingsCollection = masterUser.getSettingsList(37);
            if (@event.typeEquals(SyntheticSymbolEvent.Type.AddValue))
            {
                // New spreads always get a fresh random UUID, so the list lookup below finds
                // nothing and the spread is appended.
                multiLegSpread.setUuid(UUID.randomUUID().toString());
            }
            else if (@event.typeEquals(SyntheticSymbolEvent.Type.ModifyValue))
            {
                // Settings are keyed by name, so a rename must delete the setting saved under the
                // previous name, or both names would load next time.
                if (!String.instancehelper_equals(multiLegSpread.getName(), (object) @event.getPrevName()))
                {
                    SettingsData settingsData = settingsCollection.get(@event.getPrevName());
                    if (settingsData != null)
                        UserData.getMasterUser().deleteSetting(settingsData);
                }
                // The handler is rebuilt when the spread is not yet in the list or its exchange
                // destination changed.
                if (activeUuid == null || !String.instancehelper_equals(multiLegSpread.getExDest(), (object) activeUuid.getExDest()))
                {
                    multiLegSpread.setHandler(null);
                    multiLegSpread.associateHandler(true);
                }
            }
            // Cleared so that any entry afterwards comes from this serialization only. Nothing is
            // saved unless toXML reports no errors.
            this.lastErrors.clear();
            string str = multiLegSpread.toXML(this.lastErrors);
            if (this.lastErrors.size() == 0)
            {
                Log.put((object) this, (long) 4, String.valueOf((object) @event.getActionCommand()) + " multi leg spread: \r\n" + str);
                SettingsData settingsData = new SettingsData(37, multiLegSpread.getName());
                settingsData.put(multiLegSpread.getName(), str);
                UserData.getMasterUser().saveSetting(settingsData);
                MultiLegSpread spread = this.getActiveUuid(multiLegSpread.getUuid());
                // Because && binds tighter than ||, this reads Add, or Modify with no listed
                // spread of that UUID. In either case the edited object itself joins the list.
                if (@event.typeEquals(SyntheticSymbolEvent.Type.AddValue) || @event.typeEquals(SyntheticSymbolEvent.Type.ModifyValue) && spread == null)
                {
                    multiLegSpread.associateHandler(false);
                    this.spreads.add((Object) multiLegSpread);
                    if (this.changeListeners.size() > 0)
                        multiLegSpread.addListener((NSymbolChangedListener) instance);
                }
                else if (spread != null)
                {
                    // An existing spread is updated in place, so its list position and listener
                    // subscription stay unchanged. Pricing is then reset and recalculated.
                    spread.replaceFields(multiLegSpread);
                    spread.resetPricing();
                    spread.getHandler().calculateSyntheticSymbolDataAttributes((SyntheticSymbol) spread);
                }
            }
        }
        else if (@event.typeEquals(SyntheticSymbolEvent.Type.DeleteValue))
        {
            MultiLegSpread multiLegSpread = (MultiLegSpread) @event.getSyntheticSymbol();
            MultiLegSpread activeUuid = this.getActiveUuid(multiLegSpread.getUuid());
            // The in-memory spread goes first. If no setting exists under the current name, the
            // method logs and returns, and the spread stays removed from the list.
            if (activeUuid != null)
                this.spreads.remove((Object) activeUuid);
            DataSource masterUser = UserData.getMasterUser();
            SettingsCollection settingsCollection = masterUser.getSettingsList(37);
            SettingsData settingsData = settingsCollection.get(multiLegSpread.getName());
            if (settingsData == null)
            {
                Log.put((object) this, (long) 4, "Unable to find MULTI_LEG_SPREADS settings data");
                return;
            }
            UserData.getMasterUser().deleteSetting(settingsData);
        }
    }

    /// <summary>
    /// Matches names exactly, case-sensitive, unlike symbolChanged, which upper-cases before
    /// calling this. Returns null for a null or empty name or no match.
    /// </summary>
    public MultiLegSpread getSpread(string spreadName)
    {
        if (Strings.isNullOrEmpty(spreadName))
            return (MultiLegSpread) null;
        Iterator iterator = this.spreads.iterator();
        while (iterator.hasNext())
        {
            MultiLegSpread next = (MultiLegSpread) iterator.next();
            string str = ((MultiLegEntity) next).getName();
            if (!Strings.isNullOrEmpty(str) && String.instancehelper_equals(str, (object) spreadName))
                return next;
        }
        return (MultiLegSpread) null;
    }

    /// <summary>
    /// Returns the single eagerly created instance. Taking the lock only serializes callers.
    /// </summary>
    public static MultiLegSpreadMgrAlt managerInstance()
    {
        lock (typeof (MultiLegSpreadMgrAlt))
            return MultiLegSpreadMgrAlt.instance;
    }
    
    /// <summary>
    /// True only for a non-empty name that starts with "#" and whose every character is accepted by
    /// ValidSymbolChars.
    /// </summary>
    public static bool isFormatted(string name)
    {
        if (!Strings.isNullOrEmpty(name) && String.instancehelper_startsWith(name, "#") && SyntheticSymbolMgr.ValidSymbolChars.matchesAllOf((CharSequence) name))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Joins the leg symbols with "-" after a "#" and upper-cases the result. For example, legs ibm
    /// and msft give "#IBM-MSFT". Zero legs give just "#".
    /// </summary>
    private static string getBaseDefaultName(MultiLegSpread spread)
    {
        string str = "#";
        for (int index = 0; index < spread.getLegCount(); ++index)
        {
            if (index > 0)
                str = str + "-";
            str = str + spread.getSymbol(index);
        }
        str = String.instancehelper_toUpperCase(str);
        return str;
    }

    /// <summary>
    /// Returns null when the spread has no name or no legs. Otherwise it appends "#1", "#2" and so
    /// on to the base name until MultiLegSpreadMgr.contains rejects the candidate. For example, if
    /// "#IBM-MSFT" is taken, the next try is "#IBM-MSFT#1".
    /// </summary>
    public static string getDefaultName(MultiLegSpread spread)
    {
        if (spread == null || Strings.isNullOrEmpty(spread.getName()) || spread.getLegCount() == 0)
            return (string) null;
        string str1 = getBaseDefaultName(spread);
        string str2 = str1;
        int num = 1;
        while (MultiLegSpreadMgr.contains(str2))
        {
            str2 = str1 + "#" + num;
            ++num;
        }
        return str2;
    }

    /// <summary>
    /// Uses indexOf, so the row is the list position: load order first, then the order spreads were
    /// added. It is -1 when the spread is not listed.
    /// </summary>
    public int getRow(MultiLegSpread spread)
    {
        return this.spreads.indexOf((Object) spread);
    }

    /// <summary>
    /// settings and names are parallel lists, matched by index. The dialog is shown before the file
    /// is written. Each bad setting is deleted only after its XML is read for the file.
    /// </summary>
    private void logAndWarn(java.util.List settings, java.util.List names)
    {
        string s1 = Joiner.on("").join("There were errors reading multi-leg spreads from database.\r\n\r\n", "The affected spreads are: ", (Iterable) (object) names, "\r\n\r\n", "They have been deleted from the database and saved locally to ", "MultiLegSpreadErrors.txt", "\r\n", "Data about the errors have also been saved.\r\n", "Please contact support to retrieve spreads and fix errors.");
        new WarningDialogTask(this, s1).invoke();

        try
        {
            // FileWriter without an append flag, so each run replaces the previous error file.
            java.io.File file = new java.io.File(new java.io.File("MultiLegSpreadErrors.txt").getCanonicalPath());
            java.io.BufferedWriter fileWriter = new java.io.BufferedWriter(new java.io.FileWriter(file));
            ((java.io.Writer) fileWriter).write("Errors reported: --------------------------------------------------\r\n");
            ((java.io.Writer) fileWriter).write(Object.instancehelper_toString((object) this.lastErrors) + "\r\n");
            ((java.io.Writer) fileWriter).write("\r\n");
            // The whole lastErrors list is written once above, not per spread, so errors are not
            // tied to individual spread names.
            for (int index = 0; index < settings.size(); ++index)
            {
                SettingsData settingsData = (SettingsData) settings.get(index);
                string name = (string) names.get(index);
                java.util.Properties properties = settingsData.getProperties();
                string str = properties.getProperty(name);
                UserData.getMasterUser().deleteSetting(settingsData);
                Log.err((object)(string) null, "MultiLegSpreadMgr - Invalid multi-leg spread: " + name + " deleted");
                ((java.io.Writer) fileWriter).write("Spread: " + name + "--------------------------------------------------\r\n");
                ((java.io.Writer) fileWriter).write("\r\n");
                ((java.io.Writer) fileWriter).write(str);
                ((java.io.Writer) fileWriter).write("\r\n");
            }
            fileWriter.close();
        }
        catch (java.io.IOException error)
        {
            // If writing fails, a second dialog reports it. Bad settings not reached in the loop
            // are left in the database.
            string title = Joiner.on("").join("There was a system error writing spread error file.\r\n", "Please check debug log for details\r\n", "(", Throwable.instancehelper_toString(error), ")");
            Log.err((object)(string) null, "MultiLegSpreadMgr - Error writing multi-leg spread error file", error);
            new WarningDialogAltTask(this, title).invoke();
        }
    }

    /// <summary>
    /// Only the first listener subscribes every listed spread to symbol changes, so each spread is
    /// subscribed once however many listeners register.
    /// </summary>
    public virtual void addChangeListener(ChangeListener listener)
    {
        lock (this.listenerLock)
        {
            this.changeListeners.add((Object) listener);
            if (this.changeListeners.size() != 1)
                return;
            Iterator iterator = this.spreads.iterator();
            while (iterator.hasNext())
                ((MultiLegSpread) iterator.next()).addListener((NSymbolChangedListener) instance);
        }
    }

    /// <summary>
    /// Spreads are unsubscribed only when the last listener leaves, mirroring addChangeListener.
    /// </summary>
    public virtual void removeChangeListener(ChangeListener listener)
    {
        lock (this.listenerLock)
        {
            this.changeListeners.remove((Object) listener);
            if (!this.changeListeners.isEmpty())
                return;
            Iterator iterator = this.spreads.iterator();
            while (iterator.hasNext())
                ((MultiLegSpread) iterator.next()).removeListener((NSymbolChangedListener) instance);
        }
    }

    /// <summary>
    /// Wraps the spread in a new event and applies it through notifyListeners with doAction true.
    /// It holds listenerLock, so it does not interleave with listener registration.
    /// </summary>
    public void throwEvent(MultiLegSpread spread, int ownerId, SyntheticSymbolEvent.Type type)
    {
        lock (this.listenerLock)
        {
            SyntheticSymbolEvent syntheticSymbolEvent = new SyntheticSymbolEvent((SyntheticSymbol) spread, ownerId, type);
            this.notifyListeners(syntheticSymbolEvent, true);
        }
    }

    public void throwEvent(SyntheticSymbolEvent sse)
    {
        lock (this.listenerLock)
            this.notifyListeners(sse, true);
    }

    public int getRowCount()
    {
        return this.spreads.size();
    }

    public MultiLegSpread getRow(int index)
    {
        return (MultiLegSpread) this.spreads.get(index);
    }

    /// <summary>
    /// True when getSpread finds an exact, case-sensitive name match.
    /// </summary>
    public bool contains(string spreadName)
    {
        if (this.getSpread(spreadName) != null)
            return true;
        return false;
    }

    /// <summary>
    /// A name is free if no spread or monitored pair uses it. It is also free if the holder has the
    /// same non-null UUID, meaning the spread is being edited under its own name. A spread with a
    /// null UUID that collides is rejected.
    /// </summary>
    public static bool isNameValid(MultiLegSpread spread)
    {
        if (spread == null)
            return false;
        MultiLegSpreadMgrAlt spreadManager = MultiLegSpreadMgrAlt.managerInstance();
        MultiLegEntity multiLegEntity1 = (MultiLegEntity) spreadManager.getSpread(spread.getName());
        if (multiLegEntity1 == null)
            multiLegEntity1 = (MultiLegEntity) MonitoredPairMgr.getPair(spread.getName());
        MultiLegEntity multiLegEntity2 = multiLegEntity1;
        if (multiLegEntity2 == null || spread.getUuid() != null && String.instancehelper_equals(spread.getUuid(), (object) multiLegEntity2.getUuid()))
            return true;
        return false;
    }

    /// <summary>
    /// True when SyntheticSymbolMgr knows no synthetic symbol by this name.
    /// </summary>
    public static bool isNameValid(string name)
    {
        SyntheticSymbol syntheticSymbol = SyntheticSymbolMgr.getSyntheticSymbol(name);
        if (syntheticSymbol == null)
            return true;
        return false;
    }

    /// <summary>
    /// Already formatted names are returned as is. Otherwise the method adds a leading "#", turns
    /// each whitespace character into "-", and then drops any character ValidSymbolChars rejects.
    /// For example, "ab c" becomes "#ab-c" before filtering.
    /// </summary>
    public static string formatSpreadName(string name)
    {
        if (MultiLegSpreadMgrAlt.isFormatted(name))
            return name;
        if (!String.instancehelper_startsWith(name, "#"))
            name = "#" + name;
        name = CharMatcher.WHITESPACE.replaceFrom((CharSequence) name, '-');
        name = SyntheticSymbolMgr.ValidSymbolChars.retainFrom((CharSequence) name);
        return name;
    }

    public static bool canSetNewDefaultName(MultiLegSpread spread, string previous)
    {
        if (Strings.isNullOrEmpty(previous))
            return true;
        string baseDefaultName = MultiLegSpreadMgrAlt.getBaseDefaultName(spread);
        string upperCase = String.instancehelper_toUpperCase(previous);
        if (!String.instancehelper_equals(upperCase, (object) baseDefaultName) && !String.instancehelper_startsWith(upperCase, baseDefaultName + "#"))
            return false;
        return true;
    }

    /// <summary>
    /// Returns the shared list itself, which buildSpreads and doEvent keep appending to and
    /// clearing.
    /// </summary>
    public java.util.List getLastErrors()
    {
        return this.lastErrors;
    }

    public void clearLastErrors()
    {
        lock (this.spreadLock)
            this.lastErrors.clear();
    }

    /// <summary>
    /// The copy gets no UUID, so saving it through an Add event gives it a new one, and its name
    /// ends in "-Copy".
    /// </summary>
    public static MultiLegSpread getCopy(MultiLegSpread spread)
    {
        MultiLegSpread copy = spread.copy();
        copy.setUuid((string) null);
        copy.setName(spread.getName() + "-Copy");
        MultiLegSpreadMgrAlt.getDefaultName(copy);
        return copy;
    }

    /// <summary>
    /// A fixed mask that selects which symbol change types this listener receives.
    /// </summary>
    public virtual int getChangeTypeMask()
    {
        return 25;
    }

    /// <summary>
    /// Turns a symbol change into a refresh event for the spread whose name equals the upper-cased
    /// display symbol. The event is passed with doAction false, so listeners are told but nothing
    /// is saved or changed in the list.
    /// </summary>
    public virtual void symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent @event)
    {
        if (Strings.isNullOrEmpty(@event.getSymbolData().getDisplaySymbolString()))
            return;
        string upperCase = String.instancehelper_toUpperCase(@event.getSymbolData().getDisplaySymbolString());
        MultiLegSpreadMgrAlt instance = MultiLegSpreadMgrAlt.managerInstance();
        MultiLegSpread spread = instance.getSpread(upperCase);
        SyntheticSymbolEvent syntheticSymbolEvent = new SyntheticSymbolEvent((SyntheticSymbol) spread, 0, SyntheticSymbolEvent.Type.RefreshValue);
        syntheticSymbolEvent.setRow(instance.getRow(spread));
        this.notifyListeners(syntheticSymbolEvent, false);
    }
    
    private object listenerLock;
    private java.util.List lastErrors;
    private java.util.List changeListeners;
    private java.util.List spreads;
    private object spreadLock;

}
}
