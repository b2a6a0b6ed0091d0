/*
 * Keeps a map from caller-chosen keys to nested SymbolAttributeData values and exposes it as this
 * attribute's value. addValue and getValueForKey write and read single entries. getValue returns
 * the map object itself, so callers holding it see later additions. Instances are ordered only by
 * how many entries they hold.
 */
using com.telnenix.util;
using java.io;
using java.lang;
using java.util;

namespace com.telnenix.fa.data {
    [System.Serializable]
    public class MultiValuedAD : SymbolAttributeData {
        private HashMap attributeMap;

        public MultiValuedAD() {
            this.attributeMap = new HashMap();
        }

        /// <summary>
        /// HashMap.put replaces any entry under an equal key, so adding a duplicate key keeps the
        /// count unchanged.
        /// </summary>
        public virtual void addValue(object key, SymbolAttributeData sad) {
            attributeMap.put(key, sad);
        }

        public override object getValue() {
            return attributeMap;
        }

        /// <summary>
        /// Gives null when the key has no entry.
        /// </summary>
        public virtual SymbolAttributeData getValueForKey(object key) {
            SymbolAttributeData result = (SymbolAttributeData)attributeMap.get(key);
            return result;
        }

        public override object getPreviousValue() {
            return null;
        }

        public virtual int getCount() {
            if (attributeMap == null) {
                return 0;
            }
            return attributeMap.size();
        }

        /// <summary>
        /// Only entry counts are compared: 3 entries against 2 gives 1, and 2 against 3 gives -1.
        /// Any argument that is not a MultiValuedAD, including null, gives 0, as if equal.
        /// </summary>
        public override int CompareTo(object arg0) {
            int result = 0;
            if (arg0 is MultiValuedAD) {
                MultiValuedAD multiValuedAD = (MultiValuedAD)arg0;
                if (attributeMap.size() > ((HashMap)multiValuedAD.getValue()).size()) {
                    result = 1;
                } else if (attributeMap.size() == ((HashMap)multiValuedAD.getValue()).size()) {
                    result = 0;
                } else {
                    result = -1;
                }
            }
            return result;
        }

        public override string toString(UserContext userContext) {
            return Object.instancehelper_toString(this);
        }
    }
}
