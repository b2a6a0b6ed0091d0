/*
 * Keeps one UserLists per DataSource in a static map and hands out that source's named plugin
 * lists. Each of the six list getters locks on the class object, looks up or creates the UserLists
 * for the given source through getUserLists, then delegates to the matching UserLists method.
 * clearUserLists empties the map, so the next getter call for any source builds a new UserLists
 * whose lists start empty and load again.
 */
using System;
using System.Threading;
using com.telnenix.util;
using com.telnenix.fa.data.plugin.action;
using com.telnenix.fa.data.plugin.strategy.slicing;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.telnenix.fa.data.plugin {
public class NeoPluginNamedListCollection : java.lang.Object {
    
    /// <summary>
    /// Shared by every caller in the process and keyed by DataSource, so lookups follow HashMap
    /// rules and depend on the key's equals and hashCode.
    /// </summary>
    [Signature("Ljava/util/Map<Lcom/telnenix/fa/data/DataSource;Lcom/telnenix/fa/data/plugin/UserLists;>;")]
    protected internal static java.util.Map userMap;
    
    /// <summary>
    /// Runs before any static member is used, so getUserLists and clearUserLists never see a null
    /// map.
    /// </summary>
    static NeoPluginNamedListCollection() {
        userMap = new java.util.HashMap();
    }
    
    public NeoPluginNamedListCollection() {}
    
    /// <summary>
    /// The body is empty, but calling it still makes the runtime run the static constructor first,
    /// which creates the map.
    /// </summary>
    public static void Initialize() {
    }
    
    /// <summary>
    /// Drops every cached UserLists at once, so each later getter call starts over with a new
    /// UserLists for its source.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 179, 108 })]
    public static void clearUserLists() {
        userMap.clear();
    }
    
    [LineNumberTable(new byte[] {
        159, 129, 108, 103, 103
    })]
    public static NeoPluginNamedList getCompleteActionsList(DataSource userData) {
        // The six getters all lock this same class object, so the lookup and insert in
        // getUserLists run one thread at a time through them.
        object classLock = ClassLiteral<NeoPluginNamedListCollection>.Value;
        // Enter comes before the try, so the finally's Exit only runs once the lock is actually
        // held.
        Monitor.Enter(classLock);
        try {
            UserLists userLists = getUserLists(userData);
            return userLists.getCompleteActionsList();
        }
        finally {
            Monitor.Exit(classLock);
        }
    }
    
    [LineNumberTable(new byte[] { 159, 124, 140, 103, 103 })]
    public static NeoPluginNamedList getCompleteOrderSlicingsList(DataSource userData) {
        object classLock = ClassLiteral<NeoPluginNamedListCollection>.Value;
        Monitor.Enter(classLock);
        try {
            UserLists userLists = getUserLists(userData);
            return userLists.getCompleteOrderSlicingsList();
        }
        finally {
            Monitor.Exit(classLock);
        }
    }
    
    /// <summary>
    /// Get-or-create: the first call for source A finds no entry, builds UserLists(A) and stores
    /// it, and each later call for A returns that same instance. It takes no lock of its own, and
    /// the getters in this class call it while holding the class lock.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 184, 113, 131, 103, 141 })]
    protected internal static UserLists getUserLists(DataSource userData) {
        UserLists userLists;
        if ((userLists = (UserLists) userMap.get((object) userData)) == null) {
            userLists = new UserLists(userData);
            userMap.put((object) userData, (object) userLists);
        }
        return userLists;
    }
    
    [LineNumberTable(new byte[] {
        159, 127, 76, 103, 103
    })]
    public static NeoPluginNamedList getCustomIncompleteOrderActionsList(UserData userData) {
        object classLock = ClassLiteral<NeoPluginNamedListCollection>.Value;
        Monitor.Enter(classLock);
        try {
            // The parameter is typed UserData, and this explicit cast throws InvalidCastException
            // at run time if the object passed is not a DataSource.
            UserLists userLists = getUserLists((DataSource) userData);
            return userLists.getCustomIncompleteOrderActionsList();
        }
        finally {
            Monitor.Exit(classLock);
        }
    }
    
    [LineNumberTable(new byte[] {
        159, 126, 172, 103, 103
    })]
    public static NeoPluginNamedList getDefaultIncompleteOrderActionsList(DataSource userData) {
        object classLock = ClassLiteral<NeoPluginNamedListCollection>.Value;
        Monitor.Enter(classLock);
        try {
            UserLists userLists = getUserLists(userData);
            return userLists.getDefaultIncompleteOrderActionsList();
        }
        finally {
            Monitor.Exit(classLock);
        }
    }
    
    [LineNumberTable(new byte[] {
        159, 122, 108, 103, 103
    })]
    public static NeoPluginNamedList getDefaultIncompleteOrderSlicingsList(DataSource userData) {
        object classLock = ClassLiteral<NeoPluginNamedListCollection>.Value;
        Monitor.Enter(classLock);
        try {
            UserLists userLists = getUserLists(userData);
            return userLists.getDefaultIncompleteOrderSlicingsList();
        }
        finally {
            Monitor.Exit(classLock);
        }
    }
    
    [LineNumberTable(new byte[] {
        159, 120, 76, 103, 103
    })]
    public static NeoPluginNamedList getCustomIncompleteOrderSlicingsList(DataSource userData) {
        object classLock = ClassLiteral<NeoPluginNamedListCollection>.Value;
        Monitor.Enter(classLock);
        try {
            UserLists userLists = getUserLists(userData);
            return userLists.getCustomIncompleteOrderSlicingsList();
        }
        finally {
            Monitor.Exit(classLock);
        }
    }
    
    /// <summary>
    /// Returns the same instance getUserLists returns, typed as object, and takes no lock here.
    /// </summary>
    [HideFromJava]
    [NameSig("getUserLists", "(Lcom.telnenix.fa.data.DataSource;)Lcom.telnenix.fa.data.plugin.UserLists;")]
    protected internal static object GetUserListsObject(DataSource userData) {
        return getUserLists(userData);
    }
}
}
