/*
 * Holds the plugin lists for one DataSource and builds each one lazily on first request. The
 * complete lists come from the source's settings lists 7 and 8. Before building the actions list,
 * class properties that start with one action package prefix are rewritten to the plugin action
 * package. The default and custom views of incomplete order actions share one object, and so do
 * the two views of incomplete order slicings. Each getter is synchronized on the instance and
 * returns the cached object after its first call.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.util;
using com.telnenix.fa.data.plugin.action;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.telnenix.fa.data.plugin {
[Modifiers(Modifiers.Super)]
[SourceFile("NeoPluginNamedListCollection.java")]
public sealed class UserLists : java.lang.Object {
    
    /// <summary>
    /// Every list field stays null until its getter is first called.
    /// </summary>
    [LineNumberTable(new byte[] { 51, 136, 103 })]
    public UserLists(DataSource userData) {
        this.userData = userData;
    }
    
    /// <summary>
    /// Synchronized on this instance, so two threads cannot both see a null field and build the
    /// list twice.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    [LineNumberTable(new byte[] {
        78, 139, 173, 103, 133, 108, 103, 104, 132, 116, 
        146, 147, 149, 162, 234, 47, 235, 85, 184
    })]
    public NeoPluginNamedList getCompleteActionsList() {
        if (this.completeActionsList == null)
        {
            // The same collection is walked here and then passed to the NeoPluginNamedList
            // constructor below.
            SettingsCollection settingsCollection = this.userData.getSettingsList(7);
            java.util.Enumeration enumeration = settingsCollection.elements();
            while (enumeration.hasMoreElements())
            {
                SettingsData settingsData = (SettingsData) enumeration.nextElement();
                string string1 = settingsData.getSettingsName();
                java.util.Properties properties = settingsData.getProperties();
                // A settings entry without properties only prints a message, and the loop goes on
                // to the next entry.
                if (properties != null)
                {
                    string string2;
                    // Values that are missing or that lack the prefix are left as they are.
                    if ((string2 = properties.getProperty(NeoPluginFactory.makeKey(string1, "class"))) != null && java.lang.String.instancehelper_startsWith(string2, "com.telnenix.fa.data.action."))
                    {
                        // Example: "com.telnenix.fa.data.action.X" becomes
                        // "com.telnenix.fa.data.plugin.action.X". Only the first match is
                        // replaced, and replaceFirst treats the old prefix as a regular
                        // expression, so each dot in it matches any character.
                        string string3 = java.lang.String.instancehelper_replaceFirst(string2, "com.telnenix.fa.data.action.", "com.telnenix.fa.data.plugin.action.");
                        // Writes the rewritten class name back under the same key that was read.
                        properties.setProperty(NeoPluginFactory.makeKey(string1, "class"), string3);
                    }
                }
                else
                    StringOut.println("getCompleteActionsList().props=null");
            }
            // Built once, so later calls return this list even if the settings change, until
            // clearUserLists discards this UserLists.
            this.completeActionsList = new NeoPluginNamedList(settingsCollection, 7, this.userData, ClassLiteral<com.telnenix.fa.data.plugin.action.NeoAction>.Value);
        }
        return this.completeActionsList;
    }
    
    [MethodImpl(MethodImplOptions.Synchronized)]
    [LineNumberTable(new byte[] { 58, 136, 150, 108 })]
    public NeoPluginNamedList getCustomIncompleteOrderActionsList() {
        // Shared with getDefaultIncompleteOrderActionsList, so whichever of the two is called
        // first creates the object and the other reuses it.
        if (this.incompleteOrderActionList == null)
        {
            // Called before each construction, and construction happens at most once for each
            // instance.
            IncompleteOrderActionList.OrderActionsLoaded();
            this.incompleteOrderActionList = new IncompleteOrderActionList(ClassLiteral<com.telnenix.fa.data.plugin.action.OrderAction>.Value, 7);
        }
        return this.incompleteOrderActionList.getCustomIncompletePluginsList();
    }
    
    [MethodImpl(MethodImplOptions.Synchronized)]
    [LineNumberTable(new byte[] { 68, 136, 150, 108 })]
    public NeoPluginNamedList getDefaultIncompleteOrderActionsList() {
        if (this.incompleteOrderActionList == null)
        {
            IncompleteOrderActionList.OrderActionsLoaded();
            this.incompleteOrderActionList = new IncompleteOrderActionList(ClassLiteral<com.telnenix.fa.data.plugin.action.OrderAction>.Value, 7);
        }
        return this.incompleteOrderActionList.getDefaultIncompletePluginsList();
    }
    
    [MethodImpl(MethodImplOptions.Synchronized)]
    [LineNumberTable(new byte[] { 113, 136, 109, 152 })]
    public NeoPluginNamedList getCompleteOrderSlicingsList() {
        if (this.completeOrderSlicingsList == null)
        {
            // Unlike list 7, these settings are passed on without any rewriting of class
            // properties.
            SettingsCollection settingsCollection = this.userData.getSettingsList(8);
            this.completeOrderSlicingsList = new NeoPluginNamedList(settingsCollection, 8, this.userData, ClassLiteral<com.telnenix.fa.data.plugin.strategy.slicing.OrderSlicingStrategy>.Value);
        }
        return this.completeOrderSlicingsList;
    }
    
    [MethodImpl(MethodImplOptions.Synchronized)]
    [LineNumberTable(new byte[] { 124, 136, 150, 108 })]
    public NeoPluginNamedList getDefaultIncompleteOrderSlicingsList()
    {
        // Shared with getCustomIncompleteOrderSlicingsList, so whichever of the two is called
        // first creates the object and the other reuses it.
        if (this.incompleteOrderSlicingsList == null)
        {
            global::com.telnenix.fa.data.plugin.strategy.slicing.IncompleteOrderSlicingList.EnsureSlicingListLoaded();
            this.incompleteOrderSlicingsList = new com.telnenix.fa.data.plugin.strategy.slicing.IncompleteOrderSlicingList(ClassLiteral<com.telnenix.fa.data.plugin.strategy.slicing.OrderSlicingStrategy>.Value, 8);
        }
        return this.incompleteOrderSlicingsList.getDefaultIncompletePluginsList();
    }
    
    [MethodImpl(MethodImplOptions.Synchronized)]
    [LineNumberTable(new byte[] { 160, 70, 136, 150, 108 })]
    public NeoPluginNamedList getCustomIncompleteOrderSlicingsList()
    {
        if (this.incompleteOrderSlicingsList == null)
        {
            global::com.telnenix.fa.data.plugin.strategy.slicing.IncompleteOrderSlicingList.EnsureSlicingListLoaded();
            this.incompleteOrderSlicingsList = new com.telnenix.fa.data.plugin.strategy.slicing.IncompleteOrderSlicingList(ClassLiteral<com.telnenix.fa.data.plugin.strategy.slicing.OrderSlicingStrategy>.Value, 8);
        }
        return this.incompleteOrderSlicingsList.getCustomIncompletePluginsList();
    }
    
    /// <summary>
    /// Set only in the constructor, and every list in this instance is built from it.
    /// </summary>
    protected internal DataSource userData;
    
    protected internal NeoPluginNamedList completeActionsList;
    
    protected internal NeoPluginNamedList completeOrderSlicingsList;
    
    /// <summary>
    /// One instance backs both the default and the custom incomplete order-action lists.
    /// </summary>
    protected internal com.telnenix.fa.data.plugin.action.IncompleteOrderActionList incompleteOrderActionList;
    
    /// <summary>
    /// One instance backs both the default and the custom incomplete order-slicing lists.
    /// </summary>
    protected internal com.telnenix.fa.data.plugin.strategy.slicing.IncompleteOrderSlicingList incompleteOrderSlicingsList;
}
}
