/*
 * Keeps one process-wide list of RankingCollections and moves it to and from the master user's
 * settings entry named RANKING. loadSettings clears the list and rebuilds it from flat keys.
 * saveSettings writes the whole list back under the same key scheme, and getRanking reloads before
 * it looks up a collection by UID. Keys are built from Rank plus the collection index, then
 * Criteria plus the criterion index. For example, the weight of the second criterion of the first
 * collection is stored under Rank0Criteria1weight, and the counts are stored under Ranktotal and
 * Rank0Criteriatotal.
 */
namespace com.telnenix.fa.data.ranking {
    public class RankingSettingsData : java.lang.Object {
        /// <summary>
        /// Shared by every caller through getRankingList. The static constructor creates it as a
        /// Vector, and it is cleared and refilled in place, never replaced.
        /// </summary>
        protected internal static java.util.List rankingList;

        protected internal const string RANKING_LAYOUT_STRING = "RANKING";

        protected internal const string RANK = "Rank";

        protected internal const string CRITERIA = "Criteria";

        protected internal const string TOTAL = "total";

        protected internal const string END_LINE = "\r\n";

        protected internal const string EMPTY_STRING = "";

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ReservedSpecialHook() {
        }

        /// <summary>
        /// Replaces the list's contents with what the RANKING entry holds, so collections set
        /// through setRankingVector but not yet saved are lost. If there is no RANKING entry, the
        /// list is left empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 65, 138, 134, 104, 140, 134, 141
            , 136, 120, 127, 4, 135, 127, 5, 127, 4, 132, 196, 126, 98, 161, 105, 105, 137, 159, 15
            , 136, 127, 5, 127, 4, 127, 5, 159, 5, 109, 234, 56, 239, 75, 109, 162, 239, 24, 238, 119
             })]
        public static void loadSettings() {
            rankingList.clear();
            DataSource masterUser = UserData.
                getMasterUser();
            SettingsCollection settings = masterUser.getSettingsList(
                0);
            SettingsData rankingSettings = settings.@get(RANKING_LAYOUT_STRING
                );
            if (rankingSettings != null) {
                // A missing count reads as 0, and then nothing is loaded.
                int rankingCount = rankingSettings.getInt(RANK + TOTAL, 0);
                for (int i = 0; i < rankingCount; i++) {
                    string keyForSettings = new java.lang.StringBuilder().append(RANK).append(
                        i).toString();
                    string name = rankingSettings.@get(keyForSettings + "name");
                    // An entry without a name is skipped and its index is passed over; the loop
                    // still runs up to the stored count.
                    if (name != null) {
                        int seconds = rankingSettings.getInt(keyForSettings + "seconds", 0);
                        string UID = rankingSettings.@get(keyForSettings + "UID");
                        long longUID = 0L;
                        if (UID != null) {
                            try {
                                // A missing UID, or text that cannot be parsed, leaves the UID at
                                // 0. The value is parsed with the default locale's NumberFormat,
                                // while saveSettings writes it with Long.toString.
                                longUID = global::java.text.NumberFormat.getInstance().parse(UID).longValue();
                            }
                            catch (global::java.text.ParseException) {
                            }
                        }
                        com.telnenix.fa.data.ranking.RankingCollection collection = new com.telnenix.fa.data.ranking.RankingCollection
                            (name);
                        collection.setSeconds(seconds);
                        collection.setUID(longUID);
                        // Each criterion gets back the field title that saveSettings wrote under
                        // fid. A missing weight reads as 0 and a missing direction as not
                        // ascending.
                        int numCriteria = rankingSettings.getInt(keyForSettings + CRITERIA + TOTAL, 0);
                        for (int j = 0; j < numCriteria; j++) {
                            string criteriaKey = keyForSettings + CRITERIA + j;
                            string title = rankingSettings.@get(criteriaKey + "fid");
                            int weight = rankingSettings.getInt(criteriaKey + "weight", 0);
                            bool isAsc = rankingSettings.getBoolean(criteriaKey + "is_asc", false
                                );
                            RankingItem item = new RankingItem
                                (title, weight, isAsc);
                            collection.add(item);
                        }
                        rankingList.add(collection);
                    }
                    else {
                        global::java.lang.System.@out.println("Tried to load a ranking without a name");
                    }
                }
            }
        }

        static RankingSettingsData() {
            rankingList = new java.util.Vector();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(23)]
        public RankingSettingsData() {
        }

        /// <summary>
        /// Copies the references from the array into the shared list, replacing its contents, so
        /// later changes to the array itself do not reach the list. Nothing is written to settings
        /// until saveSettings runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 103, 106, 108 })]
        public static void setRankingVector(com.telnenix.fa.data.ranking.RankingCollection[]
             list) {
            global::java.util.List v = global::java.util.Arrays.asList(list);
            rankingList.clear();
            rankingList.addAll(v);
        }

        /// <summary>
        /// Returns the shared list itself, not a copy, so changes made through it are seen by every
        /// other caller.
        /// </summary>
        public static global::java.util.List getRankingList() {
            return com.telnenix.fa.data.ranking.RankingSettingsData.rankingList;
        }

        /// <summary>
        /// Reloads from settings first, so unsaved changes to the list are discarded. The whole
        /// list is scanned and the last collection with a matching UID wins; null means no match.
        /// Collections loaded without a parsable UID have UID 0, so they match a lookup for 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 133, 130, 153, 137, 226
            , 60, 232, 72 })]
        public static com.telnenix.fa.data.ranking.RankingCollection getRanking(long uid) {
            com.telnenix.fa.data.ranking.RankingSettingsData.loadSettings();
            com.telnenix.fa.data.ranking.RankingCollection found = null;
            global::java.util.Iterator i = com.telnenix.fa.data.ranking.RankingSettingsData.rankingList.
                iterator();
            while (i.hasNext()) {
                com.telnenix.fa.data.ranking.RankingCollection collection = (com.telnenix.fa.data.ranking.RankingCollection
                    )i.next();
                if (uid == collection.getUID()) {
                    found = collection;
                }
            }
            return found;
        }

        /// <summary>
        /// Writes the whole shared list into a new RANKING entry, numbering collections from 0 in
        /// list order with no gaps, so the gaps left by nameless entries on load disappear. The
        /// entry is passed to saveSetting first and then added to settings list 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 14, 102, 130, 140, 149, 157, 155
            , 127, 9, 127, 9, 159, 14, 105, 131, 156, 152, 127, 16, 127, 21, 159, 16, 230, 56, 236
            , 74, 255, 14, 43, 235, 89, 135, 105, 234, 76 })]
        public static void saveSettings() {
            DataSource masterUser = UserData.
                getMasterUser();
            int index = 0;
            // Built fresh on each save, so it holds keys only for the collections in the list now.
            SettingsData system = new SettingsData
                (0, RANKING_LAYOUT_STRING);
            system.putInt(RANK + TOTAL, com.telnenix.fa.data.ranking.RankingSettingsData.rankingList
                .size());
            global::java.util.Iterator i = com.telnenix.fa.data.ranking.RankingSettingsData.rankingList
                .iterator();
            while (i.hasNext()) {
                com.telnenix.fa.data.ranking.RankingCollection collection = (com.telnenix.fa.data.ranking.RankingCollection
                    )i.next();
                string keyForSettings = new java.lang.StringBuilder().append(RANK).append(
                    index++).toString();
                system.putInt(keyForSettings + "seconds", collection.getSeconds());
                system.put(keyForSettings + "name", collection.getName());
                system.put(keyForSettings + "UID", global::java.lang.Long.toString(collection.getUID
                    ()));
                global::java.util.List list = collection.getRankingList();
                int criteriaCount = 0;
                global::java.util.Iterator iOp = list.iterator();
                while (iOp.hasNext()) {
                    RankingItem item = (RankingItem
                        )iOp.next();
                    // Criterion indexes restart at 0 for each collection. The count written after
                    // this loop is what loadSettings reads back as Criteriatotal.
                    string criteriaKey = CRITERIA + criteriaCount;
                    system.putBoolean(keyForSettings + criteriaKey + "is_asc", item.isAscending());
                    system.put(keyForSettings + criteriaKey + "fid", item.getFieldID().getTitle());
                    system.putInt(keyForSettings + criteriaKey + "weight", item.getWeighting());
                    criteriaCount++;
                }
                system.putInt(keyForSettings + CRITERIA + TOTAL, criteriaCount);
            }
            masterUser.saveSetting(system);
            SettingsCollection settings = masterUser.getSettingsList
                (0);
            settings.add(system);
        }
    }
}
