/*
 * Keeps per-user greek option settings and picks which one applies to a given option. Settings
 * live in three tiers: one map keyed by option symbol, one keyed by underlier symbol, and a single
 * fallback. The constructor fills these tiers from the user's stored settings list 14 through
 * addGreekOption without writing back. addGreekOptionAndSave takes the same path but also
 * persists. findGreekOptions searches the tiers from most to least specific and returns a clone.
 * Every add or delete posts an "OCGreekOptionsChanged" event through EventRegistry.
 */
using System;
using com.telnenix.fa.@event.oc;
using com.telnenix.@event;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oc
{
    public class OCGreekOptionManager : java.lang.Object
    {
        /// <summary>
        /// Created lazily by getMasterManager from the master user's data source, then handed back
        /// on every later call.
        /// </summary>
        protected internal static OCGreekOptionManager masterManager;
        [Signature("Ljava/util/HashMap<Ljava/lang/String;Lcom/telnenix/fa/data/oc/OCGreekOptions;>;")]
        protected internal HashMap optionMap;
        [Signature("Ljava/util/HashMap<Ljava/lang/String;Lcom/telnenix/fa/data/oc/OCGreekOptions;>;")]
        protected internal HashMap underlierMap;
        /// <summary>
        /// Fallback used when neither map matches; starts as a default OCGreekOptions and is
        /// replaced by apply-to types 2 and 3.
        /// </summary>
        protected internal OCGreekOptions masterOption;
        protected internal DataSource userData;
        /// <summary>
        /// Settings list 14 as read in initialize; deleteGreekOption finds stored entries to remove
        /// by name in this collection.
        /// </summary>
        protected internal SettingsCollection greekSettingsCollection;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 93, 135, 143 })]
        public static OCGreekOptionManager getMasterManager()
        {
            if (masterManager == null)
            {
                masterManager = new OCGreekOptionManager(UserData.getMasterUser());
            }
            return masterManager;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
           105, 98, 131, 146, 134, 146, 134, 146, 131, 135,
           108
        })]
        public virtual OCGreekOptions findGreekOptions(string callOptionString, string putOptionString, string underlierString)
        {
            // Lookup order is call symbol, then put symbol, then underlier, then masterOption. A
            // null key skips its step, so with all three null the master is used.
            OCGreekOptions oCGreekOptions = null;
            if (callOptionString != null)
            {
                oCGreekOptions = (OCGreekOptions)optionMap.get(callOptionString);
            }
            if (oCGreekOptions == null && putOptionString != null)
            {
                oCGreekOptions = (OCGreekOptions)optionMap.get(putOptionString);
            }
            if (oCGreekOptions == null && underlierString != null)
            {
                oCGreekOptions = (OCGreekOptions)underlierMap.get(underlierString);
            }
            if (oCGreekOptions == null)
            {
                oCGreekOptions = masterOption;
            }
            // Callers get the result of clone() rather than the instance held in the maps or
            // masterOption.
            oCGreekOptions = (OCGreekOptions)oCGreekOptions.clone();
            return oCGreekOptions;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 184, 115, 136, 108, 130, 108, 131, 102, 103, 232, 57, 232, 75 })]
        protected internal virtual void initialize()
        {
            // The constructor assigns userData and creates both maps before calling this, and
            // addGreekOption below writes into those maps.
            greekSettingsCollection = userData.getSettingsList(14);
            if (greekSettingsCollection != null)
            {
                java.util.Enumeration enumeration = greekSettingsCollection.elements();
                while (enumeration.hasMoreElements())
                {
                    SettingsData settingsData = (SettingsData)((object)enumeration.nextElement());
                    if (settingsData != null)
                    {
                        OCGreekOptions oCGreekOptions = new OCGreekOptions();
                        oCGreekOptions.loadSetting(settingsData);
                        // Passing false stops each loaded entry from being written straight back
                        // to the store. A change event is still posted for each one.
                        addGreekOption(oCGreekOptions, false);
                    }
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
           159, 126, 130, 103, 184, 103, 131, 142, 130, 103,
           131, 142, 130, 103, 130, 102, 167, 131, 135, 105
        })]
        protected internal virtual void addGreekOption(OCGreekOptions greekOptions, bool saveToStore)
        {
            int num = saveToStore ? 1 : 0;
            int applyToType = greekOptions.getApplyToType();
            // Any apply-to type outside 0 to 3 changes no tier, yet the option is still saved (if
            // requested) and announced below. The same is true for type 0 or 1 with a null symbol.
            switch (applyToType)
            {
                case 0:
                    {
                        string optionSymbolString = greekOptions.getOptionSymbolString();
                        if (optionSymbolString != null)
                        {
                            optionMap.put((object)optionSymbolString, (object)greekOptions);
                        }
                        break;
                    }
                case 1:
                    {
                        string underlierSymbolString = greekOptions.getUnderlierSymbolString();
                        if (underlierSymbolString != null)
                        {
                            underlierMap.put((object)underlierSymbolString, (object)greekOptions);
                        }
                        break;
                    }
                case 2:
                    masterOption = greekOptions;
                    break;
                case 3:
                    // Type 3 resets everything to a new global default: each per-option and
                    // per-underlier entry is deleted from the store before the maps are emptied.
                    clearAllMaps();
                    masterOption = greekOptions;
                    break;
            }
            if (num != 0)
            {
                saveGreekOption(greekOptions);
            }
            notifyOptionsHaveChanged(greekOptions);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
           61, 113, 130, 108, 231, 61, 232, 69, 113, 130,
           108, 231, 61, 232, 69, 107, 109
        })]
        protected internal virtual void clearAllMaps()
        {
            // Each entry is deleted from storage and announced before the maps are cleared, so
            // listeners get one event per removed option.
            java.util.Iterator iterator = optionMap.values().iterator();
            while (iterator.hasNext())
            {
                OCGreekOptions oCGreekOptions = (OCGreekOptions)((object)iterator.next());
                deleteGreekOption(oCGreekOptions);
            }
            java.util.Iterator iterator2 = underlierMap.values().iterator();
            while (iterator2.hasNext())
            {
                OCGreekOptions underlierOptions = (OCGreekOptions)((object)iterator2.next());
                deleteGreekOption(underlierOptions);
            }
            optionMap.clear();
            underlierMap.clear();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 50, 103, 131, 105, 103, 142 })]
        protected internal virtual void saveGreekOption(OCGreekOptions greekOptions)
        {
            string name = greekOptions.getName();
            // Options without a name are never persisted; the name is the settings key, so saving
            // under an existing name goes to that key.
            if (name != null)
            {
                SettingsData settingsData = new SettingsData(14, name);
                greekOptions.saveSetting(settingsData);
                userData.saveSetting(settingsData);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 64, 104, 109 })]
        protected internal virtual void notifyOptionsHaveChanged(OCGreekOptions changedOption)
        {
            OCGreekOptionsChanged changedEvent = new OCGreekOptionsChanged(this, changedOption);
            EventRegistry.postEvent("OCGreekOptionsChanged", changedEvent);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
           79, 103, 131, 109, 131, 172, 105
        })]
        protected internal virtual void deleteGreekOption(OCGreekOptions greekOptions)
        {
            string text = greekOptions.getName();
            // Only names found in the collection read at initialize can be deleted. An option
            // added later in this session is not in it, so it stays stored, but the change event
            // is still posted.
            if (text != null && greekSettingsCollection != null)
            {
                SettingsData settingsData = greekSettingsCollection.get(text);
                if (settingsData != null)
                {
                    userData.deleteSetting(settingsData);
                }
            }
            notifyOptionsHaveChanged(greekOptions);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
           159, 176, 232, 58, 107, 107, 235, 70, 103, 104
        })]
        public OCGreekOptionManager(DataSource userData)
        {
            // Both maps and the default master must exist before initialize, since loading stored
            // settings goes through addGreekOption.
            optionMap = new HashMap();
            underlierMap = new HashMap();
            masterOption = new OCGreekOptions();
            this.userData = userData;
            initialize();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 11, 106 })]
        public virtual void addGreekOptionAndSave(OCGreekOptions greekOptions)
        {
            addGreekOption(greekOptions, true);
        }
    }
}
