/*
 * Turns this string attribute's pipe-separated value into a list of Long volumes and caches the
 * list on first request. getAverageVolumeList is the entry point: it parses only when nothing is
 * cached and the value is a string, handing the text to getAverageVolumes. getMaxVolume builds on
 * that list and caches its own result. Every constructor sets maxVolume to null, which marks the
 * maximum as not yet computed.
 */
using java.lang;
using java.util;

namespace com.telnenix.fa.data {
    [System.Serializable]
    public class ProfileVolumeAD : StringAD {
        /// <summary>
        /// String.split takes a regular expression, so the pipe is escaped; a bare "|" would match
        /// the empty string and split between every character.
        /// </summary>
        private const string PIPE = "\\|";

        internal List averageVolumes;

        internal Long maxVolume;

        public ProfileVolumeAD() {
            this.maxVolume = null;
        }

        /// <summary>
        /// Parses again only when no list is cached or the cached list is empty. Empty parts are
        /// skipped, so "5||7" gives [5, 7]. A part that is not a whole number makes Long.valueOf
        /// throw NumberFormatException.
        /// </summary>
        private List getAverageVolumes(string inValue) {
            if (this.averageVolumes == null || averageVolumes.size() <= 0) {
                this.averageVolumes = new ArrayList();
                string[] array = String.instancehelper_split(inValue, PIPE);
                {
                    string[] array2 = array;
                    int num = array2.Length;
                    int i = 0;
                    while (i < num) {
                        string text = array2[i];
                        if (!String.instancehelper_isEmpty(text)) {
                            Long o = Long.valueOf(text);
                            averageVolumes.add(o);
                        }
                        i++;
                    }
                }
            }
            return averageVolumes;
        }

        public ProfileVolumeAD(int inID) : base(inID) {
            this.maxVolume = null;
        }

        public ProfileVolumeAD(SymbolData parent, int inID) : base(parent, inID) {
            this.maxVolume = null;
        }

        /// <summary>
        /// Returns null when nothing is cached and the value is not a string.
        /// </summary>
        public virtual List getAverageVolumeList() {
            if (this.averageVolumes == null) {
                object value = this.getValue();
                if (value is string) {
                    averageVolumes = getAverageVolumes((string)value);
                }
            }
            return averageVolumes;
        }

        public virtual long getMaxVolume() {
            // Computed once and cached; later changes to the list are not reflected. Reads the
            // list through getAverageVolumeList. A missing or
            // empty list gives 0.
            if (this.maxVolume == null) {
                maxVolume = Long.valueOf(0L);
                List list = getAverageVolumeList();
                Iterator iterator = (list != null) ? list.iterator() : new ArrayList().iterator();
                while (iterator.hasNext()) {
                    Long right = (Long)iterator.next();
                    // A running maximum that starts at 0: [3, 9, 4] gives 9, and a list of only
                    // negative numbers gives 0.
                    maxVolume = Long.valueOf(Math.max(maxVolume.longValue(), right.longValue()));
                }
            }
            return maxVolume.longValue();
        }
    }
}
