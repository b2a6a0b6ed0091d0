/*
 * Keeps a process-wide, lazily built registry of named hot-key targets in the nested
 * TargetPropertyMap, keyed by lowercased name. Each target is a TargetProperties object holding a
 * name and a key sequence. On first access the map is filled from the stored settings of type 21,
 * with each TargetSettingsData entry wrapped as a target. saveProperties and deleteProperties keep
 * the map and the master user's stored settings in step, and the map posts a KeyMapEvent when an
 * entry with a key sequence is put or removed. When a hot key fires, doHotKeyAction posts a
 * TargetEvent carrying the target's name, either locally or through the remote registry.
 */
using System;
using System.Runtime.CompilerServices;

using com.telnenix.@event;
using com.telnenix.resources;

using com.telnenix.fa.@event;
using com.telnenix.fa.resources;
using com.telnenix.fa.rmi.data;

using org.slf4j;

using IKVM.Attributes;
using ikvm.@internal;

using java.awt.@event;

namespace com.telnenix.fa.data.properties
{
    [Serializable]
    public class TargetProperties : ExtendedProperties, TagConstants {
        private static Logger logger;

        /// <summary>
        /// Resource bundle read by the static constructor to fill the localized type labels below.
        /// </summary>
        protected internal static ResourceHandler theStringBundle;

        internal static string PropertyTypeLabel;

        public static string PROPERTY_TYPE {
            [HideFromJava]
            get {
                return PropertyTypeLabel;
            }
        }

        /// <summary>
        /// Localized names of the built-in target kinds. doHotKeyAction compares a target's key
        /// against NEW_BUY_TYPE and MODIFY_TYPE, so these labels also serve as property keys.
        /// </summary>
        internal static string NewBuyTypeLabel;

        public static string NEW_BUY_TYPE {
            [HideFromJava]
            get {
                return NewBuyTypeLabel;
            }
        }

        internal static string NewCoverTypeLabel;

        public static string NEW_COVER_TYPE {
            [HideFromJava]
            get {
                return NewCoverTypeLabel;
            }
        }

        internal static string NewSellTypeLabel;

        public static string NEW_SELL_TYPE {
            [HideFromJava]
            get {
                return NewSellTypeLabel;
            }
        }

        internal static string NewShortTypeLabel;

        public static string NEW_SHORT_TYPE {
            [HideFromJava]
            get {
                return NewShortTypeLabel;
            }
        }

        internal static string ModifyTypeLabel;

        public static string MODIFY_TYPE {
            [HideFromJava]
            get {
                return ModifyTypeLabel;
            }
        }

        internal static string CreateNewTypeLabel;

        public static string CREATE_NEW_TYPE {
            [HideFromJava]
            get {
                return CreateNewTypeLabel;
            }
        }

        private const string NODE_CLASS_STRING = "com.telnenix.fa.view.properties.node.TargetPropertyNode";

        /// <summary>
        /// Shared by every instance and static method, and stays null until getTargetPropertyMap
        /// first runs.
        /// </summary>
        private static TargetProperties.TargetPropertyMap targetPropertyMap;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            35,
            135,
            106,
            104,
            140,
            166
        })]
        public static TargetProperties.TargetPropertyMap getTargetPropertyMap() {
            // The map is built only once. If settings of type 21 are missing or empty at that
            // moment, the map stays empty and later calls do not reload it, though the
            // two-argument constructor or saveProperties can still add entries.
            if (targetPropertyMap == null) {
                targetPropertyMap = new TargetProperties.TargetPropertyMap();
                SettingsCollection settingsCollection = ExtendedSettingsData.getSettingsCollection(21);
                if (settingsCollection != null && settingsCollection.size() > 0) {
                    initalizePropertiesMap(settingsCollection);
                }
            }
            return targetPropertyMap;
        }

        /// <summary>The target properties of the map (a live view of its values).</summary>
        public static java.util.Collection getTargetPropertyValues()
        {
        	// Goes through getTargetPropertyMap, so the first call also loads the map from
        	// settings.
        	return getTargetPropertyMap().values();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            29,
            103
        })]
        private static TargetProperties createSingleTargetProperties(TargetSettingsData targetSettingsData) {
            // Wraps the settings entry without adding it to the map; initalizePropertiesMap does
            // that step.
            TargetProperties targetProperties = new TargetProperties(targetSettingsData);
            return targetProperties;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            2,
            136,
            108,
            110
        })]
        public TargetProperties(TargetSettingsData settingsData) {
            // Copies the name and key sequence from the settings entry. Unlike the two-argument
            // constructor, this one does not register the object in the shared map.
            setPropertyKey((string)settingsData.getName());
            setKeySequence((KeySequence)settingsData.getKeySequence());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            17,
            103,
            130,
            108,
            104,
            103,
            247,
            59,
            232,
            71
        })]
        public static void initalizePropertiesMap(SettingsCollection inCollection) {
            // Writes straight into targetPropertyMap, so that field must already exist;
            // getTargetPropertyMap creates it before calling here. Each element must be a
            // TargetSettingsData or the cast throws. Keys are lowercased before storing, so names
            // that differ only in case collapse to one entry and the later one wins. For example,
            // "Buy" followed by "BUY" leaves one entry under "buy" that holds the second.
            java.util.Enumeration enumeration = inCollection.elements();
            while (enumeration.hasMoreElements()) {
                TargetSettingsData targetSettingsData = (TargetSettingsData) enumeration.nextElement();
                // Asks the settings entry for its properties, passing true, before its name and
                // key sequence are copied into the wrapper.
                targetSettingsData.getProperties(true);
                TargetProperties targetProperties = createSingleTargetProperties(targetSettingsData);
                ((java.util.HashMap) targetPropertyMap).put((object) java.lang.String.instancehelper_toLowerCase((string) targetProperties.getPropertyKey()), (object) targetProperties);
            }
        }

        [LineNumberTable(new byte[] {
            159,
            174,
            175,
            42,
            37,
            165,
            148,
            116,
            116,
            116,
            116,
            116,
            212
        })]
        static TargetProperties() {
            // Runs once before the class is first used, and every label below is looked up by its
            // resource key in the same bundle.
            logger = LoggerFactory.getLogger(ClassLiteral<TargetProperties>.Value);
            theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            PropertyTypeLabel = theStringBundle.getString("TargetProp_TypeDisplayName");
            NewBuyTypeLabel = theStringBundle.getString("TargetProp_NewBuyTarget");
            NewCoverTypeLabel = theStringBundle.getString("TargetProp_NewCoverTarget");
            NewSellTypeLabel = theStringBundle.getString("TargetProp_NewSellTarget");
            NewShortTypeLabel = theStringBundle.getString("TargetProp_NewShortTarget");
            ModifyTypeLabel = theStringBundle.getString("TargetProp_ModifyTarget");
            CreateNewTypeLabel = theStringBundle.getString("TargetProp_CreateNewTarget");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159,
            191,
            104
        })]
        public TargetProperties() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            8,
            136,
            103,
            103,
            119
        })]
        public TargetProperties(string keyName, KeySequence sequence) {
            // Registers the new object in the shared map under its lowercased name. This first
            // loads the map from settings if needed and replaces any target already stored under
            // that name. Nothing is written to settings until saveProperties runs.
            base.setPropertyKey((string)keyName);
            this.setKeySequence((KeySequence)sequence);
            ((java.util.HashMap) getTargetPropertyMap()).put((object) java.lang.String.instancehelper_toLowerCase((string) this.getPropertyKey()), (object) this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            49,
            131,
            102,
            137,
            103,
            131,
            108,
            109,
            131,
            201
        })]
        public static void deleteProperties(ExtendedProperties extendedProperties) {
            // A null argument or a null key does nothing. Otherwise the entry leaves the map
            // first, which posts a KeyMapEvent if it carried a key sequence. Then the stored
            // setting of the same name is deleted if the master user has one.
            if (extendedProperties != null) {
                DataSource masterUser = UserData.getMasterUser();
                SettingsCollection settingsList = masterUser.getSettingsList(21);
                string text = (string) extendedProperties.getPropertyKey();
                if (text != null) {
                    getTargetPropertyMap().remove(text);
                    // The settings list is queried with the key exactly as it is held on the
                    // object.
                    TargetSettingsData targetSettingsData = (TargetSettingsData) settingsList.get(text);
                    if (targetSettingsData != null) {
                        masterUser.deleteSetting((SettingsData) targetSettingsData);
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(119)]
        public static TargetProperties getTargetProperties(string name) {
            // Lowercases the name so lookups ignore case; for example, "NewBuy" and "newbuy" find
            // the same target. A name that is not present returns null.
            return getTargetPropertyMap().get(java.lang.String.instancehelper_toLowerCase((string) name));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] {
            79,
            135,
            141
        })]
        public static java.util.Set getTargetPropertyKeys() {
            // Returns the map's own key set, so later changes to the map show through it.
            if (getTargetPropertyMap() != null) {
                return (java.util.Set) getTargetPropertyMap().keySet();
            }
            return (java.util.Set) new java.util.HashSet();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            89,
            102,
            147,
            108,
            108,
            108,
            108,
            108,
            140
        })]
        public static string[] getTargetTypes() {
            // Returns the six built-in type labels in a fixed order (buy, cover, create new, sell,
            // short, modify), but only when feature 53 is enabled for the master user. Otherwise
            // the array is empty.
            java.util.ArrayList arrayList = new java.util.ArrayList();
            if (UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(53))) {
                ((java.util.List) arrayList).add((object) NEW_BUY_TYPE);
                ((java.util.List) arrayList).add((object) NEW_COVER_TYPE);
                ((java.util.List) arrayList).add((object) CREATE_NEW_TYPE);
                ((java.util.List) arrayList).add((object) NEW_SELL_TYPE);
                ((java.util.List) arrayList).add((object) NEW_SHORT_TYPE);
                ((java.util.List) arrayList).add((object) MODIFY_TYPE);
            }
            return (string[]) ((java.util.List) arrayList).toArray((object[]) new string[((java.util.List) arrayList).size()]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            105,
            159,
            46,
            141,
            159,
            6,
            129,
            159,
            6,
            161,
            102,
            136,
            107,
            162,
            141
        })]
        public override void doHotKeyAction(KeyEvent e) {
            logger.debug(new java.lang.StringBuilder("<-->Target HotKey ").append(((java.awt.AWTEvent) e).toString()).append(" called from window ").append(java.lang.Object.instancehelper_getClass(((java.util.EventObject) e).getSource()).getName()).append("<-->").toString());
            // The event carries this target's name as its payload.
            TargetEvent targetEvent = new TargetEvent((object) this, (string) this.getPropertyKey());
            // If this target's name matches the new-buy label, ignoring case, and feature 78 is
            // enabled, the hot key does nothing. The modify label with feature 79 is handled the
            // same way below. Any other name, or a disabled feature, falls through to posting.
            if (java.lang.String.instancehelper_equalsIgnoreCase((string) this.getPropertyKey(), (string) NEW_BUY_TYPE) && UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(78))) {
                return;
            }
            if (java.lang.String.instancehelper_equalsIgnoreCase((string) this.getPropertyKey(), MODIFY_TYPE) && UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(79))) {
                return;
            }
            DataSource masterUser = UserData.getMasterUser();
            // A remote master user routes the event through RemoteEventRegistry. Any other user
            // posts it to the local EventRegistry under the same event name.
            if (masterUser is RemoteUserData) {
                RemoteEventRegistry.postEvent("TargetEvent", targetEvent);
            } else {
                EventRegistry.postEvent("TargetEvent", targetEvent);
            }
        }

        public override string getTypeDescription() {
            return PropertyTypeLabel;
        }

        public override int getSettingsDataType() {
            // This is the settings type used throughout this class to read and write target
            // settings.
            return 21;
        }

        public override string getNodeClassString() {
            return "com.telnenix.fa.view.properties.node.TargetPropertyNode";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160,
            86,
            102,
            137,
            103,
            103,
            110,
            131,
            132,
            137,
            109,
            104,
            104,
            194,
            108,
            132,
            168
        })]
        public override bool saveProperties() {
            // The key sequence decides the outcome. With one, the target is registered in the map,
            // and its settings entry is created if missing, updated from this object and saved.
            // Without one, the target is removed from the map and any stored entry is deleted. The
            // result is always true.
            DataSource masterUser = UserData.getMasterUser();
            SettingsCollection settingsList = masterUser.getSettingsList(21);
            string text = this.getPropertyKey();
            KeySequence keyMap = this.getKeySequence();
            TargetSettingsData settableTargetSettingsData = (TargetSettingsData) settingsList.get(text);
            if (keyMap != null) {
                if (settableTargetSettingsData == null) {
                    settableTargetSettingsData = new TargetSettingsData(text, true);
                }
                ((java.util.HashMap) getTargetPropertyMap()).put((object) text, (object) this);
                // Copies this object's current fields into the settings entry before saving, so
                // the saved setting reflects the current key sequence.
                settableTargetSettingsData.updateProperties((ExtendedProperties) this);
                masterUser.saveSetting((SettingsData) settableTargetSettingsData);
            } else {
                getTargetPropertyMap().remove(text);
                if (settableTargetSettingsData != null) {
                    masterUser.deleteSetting((SettingsData) settableTargetSettingsData);
                }
            }
            return true;
        }

        /// <summary>
        /// A HashMap that lowercases the key in get, containsKey, put and remove, so target names
        /// match without regard to case. It posts a KeyMapEvent to EventRegistry whenever an entry
        /// with a key sequence is put or removed. Its get, put and remove are typed overloads of
        /// the HashMap methods.
        /// </summary>
        [Serializable]
        [InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
        [Signature("Ljava/util/HashMap<Ljava/lang/String;Lcom/telnenix/fa/data/properties/TargetProperties;>;")]
        [SourceFile("TargetProperties.java")]
        public class TargetPropertyMap : java.util.HashMap {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                160,
                144,
                108,
                109,
                103,
                131,
                99,
                33,
                134,
                139
            })]
            public virtual TargetProperties remove(object key) {
                // An absent key returns null and posts nothing, and an entry without a key
                // sequence is removed silently.
                string inString = java.lang.String.instancehelper_toLowerCase((string) key);
                TargetProperties targetProperties = (TargetProperties) base.remove(inString);
                KeySequence keySequence = targetProperties != null ? targetProperties.getKeySequence() : null;
                if (keySequence != null) {
                    KeyMapEvent keyMapEvent = new KeyMapEvent((object) this, keySequence, (ExtendedProperties) targetProperties, 1);
                    EventRegistry.postEvent("KeyMapEvent", keyMapEvent);
                }
                return targetProperties;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(228)]
            public TargetPropertyMap() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                160,
                119,
                108
            })]
            public override bool containsKey(object key) {
                // Lowercases the key so containsKey agrees with get, put and remove; for example,
                // containsKey("BUY") is true after put("buy", ...).
                string inString = java.lang.String.instancehelper_toLowerCase((string) key);
                return base.containsKey(inString);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                160,
                125,
                103
            })]
            public virtual TargetProperties get(string key) {
                string inString = java.lang.String.instancehelper_toLowerCase(key);
                return (TargetProperties) base.get(inString);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                160,
                131,
                108,
                103,
                131,
                105,
                139
            })]
            public virtual TargetProperties put(object key, TargetProperties targetProperties) {
                // The value must not be null, because its key sequence is read before storing. The
                // event is posted before the entry is stored, and the previous value under the
                // lowercased key, or null, is returned.
                string inString = java.lang.String.instancehelper_toLowerCase((string) key);
                KeySequence keySequence = targetProperties.getKeySequence();
                if (keySequence != null) {
                    KeyMapEvent keyMapEvent = new KeyMapEvent((object) this, keySequence, (ExtendedProperties) targetProperties);
                    EventRegistry.postEvent("KeyMapEvent", keyMapEvent);
                }
                return (TargetProperties) base.put(inString, targetProperties);
            }
        }
    }
}
