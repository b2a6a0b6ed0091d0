/*
 * Models a multi-leg entity as a few string fields plus two attribute stores: one map for
 * entity-wide values, and one map from boxed leg index to a per-leg map of named values. The
 * symbol and subscribe-string accessors are thin wrappers over the per-leg store, keyed by the two
 * constants. Both stores are created lazily on the first put, so every reader treats a null store
 * as empty. Leg count and the insert and remove shifts work from the number of leg keys rather
 * than the largest index.
 */
using System;
using com.telnenix.fa.data.common;

namespace com.telnenix.fa.data.syntheticSymbol.multileg
{
    public class MultiLegEntityBean : java.lang.Object
    {
        /// <summary>
        /// Keys inside each per-leg map: setSymbol and setSymbolSubscribeString write under these,
        /// and the matching getters read them back.
        /// </summary>
        public const string LEG_SYMBOL = "SYMBOL";
        public const string LEG_SYMBOL_SUBSCRIBE = "SymbolSubscribe";

        private string uuid;
        private string name;
        private string dest;
        private string exDest;
        /// <summary>
        /// Entity-wide values; null until the first putAttribute(name, value) or setAttributes
        /// call.
        /// </summary>
        private java.util.HashMap attributes;
        /// <summary>
        /// Maps a java.lang.Integer leg index to a HashMap of that leg's named values; null until
        /// the first per-leg put.
        /// </summary>
        private java.util.HashMap legAttributes;

        public MultiLegEntityBean()
        {
        }

        public virtual string getUuid()
        {
            return uuid;
        }

        public virtual void setUuid(string uuid)
        {
            this.uuid = uuid;
        }

        public virtual string getName()
        {
            return name;
        }

        public virtual void setName(string name)
        {
            // A null name is stored unchanged; otherwise it is upper-cased, so setName("abc")
            // makes getName return "ABC".
            if (name != null)
            {
                name = java.lang.String.instancehelper_toUpperCase(name);
            }
            this.name = name;
        }

        public virtual string getDest()
        {
            return dest;
        }

        public virtual void setDest(string dest)
        {
            this.dest = dest;
        }

        public virtual string getExDest()
        {
            return exDest;
        }

        public virtual void setExDest(string exDest)
        {
            this.exDest = exDest;
        }

        public virtual string getSymbol(int index)
        {
            // Returns the stored value's ToString, or null when the store, the leg map or the key
            // is absent.
            object symbol = getAttribute(index, LEG_SYMBOL);
            if (symbol != null)
            {
                return symbol.ToString();
            }
            return null;
        }

        public virtual void setSymbol(int index, string symbol)
        {
            putAttribute(index, LEG_SYMBOL, symbol);
        }

        public virtual string getSymbolSubscribeString(int index)
        {
            object symbolSubscribeString = getAttribute(index, LEG_SYMBOL_SUBSCRIBE);
            if (symbolSubscribeString != null)
            {
                return symbolSubscribeString.ToString();
            }
            return null;
        }

        public virtual void setSymbolSubscribeString(int index, string symbolSubscribeString)
        {
            putAttribute(index, LEG_SYMBOL_SUBSCRIBE, symbolSubscribeString);
        }

        public virtual int getLegCount()
        {
            // Counts the leg keys present, not the highest index: with legs stored only at 0 and 5
            // this returns 2.
            return legAttributes != null ? legAttributes.size() : 0;
        }

        public virtual void putAttribute(string name, object value) // throws IllegalArgumentException
        {
            // for now only support String, Integer, Double and Boolean
            if (!(value is string) && !(value is java.lang.Integer) && !(value is java.lang.Double) && !(value is java.lang.Boolean))
            {
                // A null value also lands here, since null matches none of the four type tests.
                const string message = "Attributes are limited to String, Integer, Double or Boolean data types only";
                throw new java.lang.IllegalArgumentException(message);
            }

            if (attributes == null)
            {
                attributes = new java.util.HashMap();
            }
            attributes.put(name, value);
        }

        public virtual object getAttribute(string name)
        {
            if (attributes == null)
            {
                return null;
            }
            return attributes.get(name);
        }

        public virtual void putAttribute(int legIndex, string name, object value) // throws IllegalArgumentException
        {
            // for now only support String, Integer, Double and Boolean
           if (!(value is string) && !(value is java.lang.Integer) && !(value is java.lang.Double) && !(value is java.lang.Boolean))
            {
                const string message = "Attributes are limited to String, Integer, Double or Boolean data types only";
                throw new java.lang.IllegalArgumentException(message);
            }

            if (legAttributes == null)
            {
                legAttributes = new java.util.HashMap();
            }
            // The leg's inner map is created and registered on first use, so a put to leg 3 on an
            // empty bean yields the single key 3 and getLegCount returns 1.
            java.util.HashMap attrMap = (java.util.HashMap) legAttributes.get(java.lang.Integer.valueOf(legIndex));
            if (attrMap == null)
            {
                attrMap = new java.util.HashMap();
                legAttributes.put(java.lang.Integer.valueOf(legIndex), attrMap);
            }
            attrMap.put(name, value);
        }

        public virtual object getAttribute(int legIndex, string name)
        {
            if (legAttributes == null)
            {
                return null;
            }
            java.util.HashMap attrMap = (java.util.HashMap) legAttributes.get(java.lang.Integer.valueOf(legIndex));
            if (attrMap == null)
            {
                return null;
            }
            return attrMap.get(name);
        }

        /// <summary>
        /// Empties both stores but keeps them non-null, so getAttributes afterwards returns an
        /// empty map rather than null.
        /// </summary>
        public virtual void clearAttributes()
        {
            if (attributes != null)
            {
                attributes.clear();
            }
            if (legAttributes != null)
            {
                legAttributes.clear();
            }
        }

        public virtual void removeAttribute(string name)
        {
            if (attributes == null)
            {
                return;
            }
            attributes.remove(name);
        }

        public virtual void removeAttribute(int legIndex, string name)
        {
            if (legAttributes == null)
            {
                return;
            }
            java.util.HashMap attrMap = (java.util.HashMap) legAttributes.get(java.lang.Integer.valueOf(legIndex));
            if (attrMap == null)
            {
                return;
            }
            attrMap.remove(name);
            // Dropping an emptied leg map lowers getLegCount by one.
            if (attrMap.size() == 0)
            {
                legAttributes.remove(java.lang.Integer.valueOf(legIndex));
            }
        }

        public virtual void insertLeg(int legIndex)
        {
            if (legAttributes == null)
            {
                return;
            }
            // Moves legs from the end down to legIndex up by one, then removes legIndex: with keys
            // 0,1,2 and insertLeg(1), map2 moves to 3 and map1 to 2, and key 1 is removed, leaving
            // 0,2,3 until something is put at leg 1. For an index at or past the count the loop
            // does not run.
            int legCount = legAttributes.size();
            for (int i = legCount - 1; i >= legIndex; i--)
            {
                var attrMap = (java.util.HashMap) legAttributes.get(java.lang.Integer.valueOf(i));
                legAttributes.put(java.lang.Integer.valueOf(i + 1), attrMap);
            }
            legAttributes.remove(java.lang.Integer.valueOf(legIndex));
        }

        public virtual void removeLeg(int legIndex)
        {
            if (legAttributes == null)
            {
                return;
            }
            // Pulls each later leg down one slot and drops the last key: keys 0,1,2 with
            // removeLeg(0) become 0,1, holding the old legs 1 and 2. The last key comes from the
            // key total, so with three keys it is 2.
            int legCount = legAttributes.size();
            for (int i = legIndex; i < legCount - 1; i++)
            {
                var attrMap = (java.util.HashMap) legAttributes.get(java.lang.Integer.valueOf(i + 1));
                legAttributes.put(java.lang.Integer.valueOf(i), attrMap);
            }
            legAttributes.remove(java.lang.Integer.valueOf(legCount - 1));
        }

        public virtual java.util.HashMap getLegAttributes(int legIndex)
        {
            if (legAttributes == null)
            {
                return null;
            }
            return (java.util.HashMap) legAttributes.get(java.lang.Integer.valueOf(legIndex));
        }

        /// <summary>
        /// Returns the live map, so changes to it alter this bean; it is null before any
        /// entity-wide put.
        /// </summary>
        public virtual java.util.HashMap getAttributes()
        {
            return attributes;
        }

        public virtual java.util.HashMap getLegAttributes()
        {
            return legAttributes;
        }

        public MultiLegEntityBean(MultiLegEntityBean bean)
        {
            uuid = bean.getUuid();
            name = bean.getName();
            dest = bean.getDest();
            exDest = bean.getExDest();
            // Both maps are allocated here, so a copy never has null stores, even when the source
            // did.
            attributes = new java.util.HashMap();
            if (bean.getAttributes() != null)
            {
                attributes.putAll(bean.getAttributes());
            }
            legAttributes = new java.util.HashMap();
            if (bean.getLegAttributes() != null)
            {
                // putAll copies references to the inner per-leg maps, so the copy and the source
                // share each leg's map, and a per-leg put on either for an existing leg is seen by
                // both.
                legAttributes.putAll(bean.getLegAttributes());
            }
        }

        /// <summary>
        /// Stores the given map by reference, with no type check on its values, unlike
        /// putAttribute.
        /// </summary>
        public virtual void setAttributes(java.util.HashMap attributes)
        {
            this.attributes = attributes;
        }

        public virtual void setLegAttributes(java.util.HashMap legAttributes)
        {
            this.legAttributes = legAttributes;
        }
    }
}
