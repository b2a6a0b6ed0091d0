/*
 * Keeps an ordered set of legs as symbol strings, each tagged with a sell flag. addLegInfo writes
 * to both a ConcurrentHashMap from symbol to flag and an ArrayList that records insertion order.
 * Lookups by symbol use the map, while getLeg, getLegCount and getValue walk the list. The two
 * collections therefore stay in step only because addLegInfo is the sole method that changes them.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{

    [Serializable]
    public class FutureSpreadInfoAD : StringAD
    {
        [Signature("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/String;Ljava/lang/Boolean;>;")]
        private java.util.concurrent.ConcurrentHashMap sideMapping;
        [Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
        private java.util.ArrayList orderedList;
        /// <summary>
        /// Returns null instead of throwing when index is outside 0..size-1; for example, with two
        /// legs an index of 2 or -1 gives null.
        /// </summary>
        [LineNumberTable(new byte[] { 28, 98, 108, 142, 146 })]
        public virtual string getLeg(int index)
        {
            string result = null;
            int size = orderedList.size();
            if (size > 0 && index >= 0 && index <= size - 1)
            {
                result = (string)orderedList.get(index);
            }
            return result;
        }
        [LineNumberTable(new byte[] { 89 })]
        public virtual int getLegCount()
        {
            return orderedList.size();
        }
        /// <summary>
        /// Returns true when the stored flag is false, that is, for legs added with isSell false.
        /// Like getLegInfo, it unboxes the map result with no null check, so the symbol must have
        /// been added first; isSell is the variant that accepts unknown symbols.
        /// </summary>
        [LineNumberTable(new byte[] { 11, 119 })]
        public virtual bool isFrontSide(string symbolString)
        {
            int num = ((java.lang.Boolean)sideMapping.get(symbolString)).booleanValue() ? 1 : 0;
            return num == 0;
        }
        /// <summary>
        /// Renders every leg in list order as a signed quantity and its symbol, -1 for a sell flag
        /// and 1 otherwise, joined by ", ". For example, adding "A" as sell and then "B" as not
        /// sell gives "-1 A, 1 B". With no legs the result is an empty string.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 162, 102, 108, 133, 108, 119, 131, 104, 162, 136, 108, 104, 136, 236, 48, 235, 83 })]
        public override object getValue()
        {
            java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();

            java.util.Iterator iter = orderedList.iterator();
            while (iter.hasNext())
            {
                string text = (string)iter.next();
                int num = ((java.lang.Boolean)sideMapping.get(text)).booleanValue() ? 1 : 0;
                if (num != 0)
                {
                    stringBuffer.append(-1);
                }
                else
                {
                    stringBuffer.append(1);
                }
                stringBuffer.append(" ");
                stringBuffer.append(text);
                if (iter.hasNext())
                {
                    stringBuffer.append(", ");
                }
            }
            return stringBuffer.toString();
        }
        [LineNumberTable(new byte[] { 159, 156, 233, 59, 107, 235, 69 })]
        public FutureSpreadInfoAD(int fieldID)
            : base(fieldID)
        {
            sideMapping = new java.util.concurrent.ConcurrentHashMap();
            orderedList = new java.util.ArrayList();
        }
        [LineNumberTable(new byte[] { 46 })]
        public virtual bool getLegInfo(string symbolString)
        {
            return ((java.lang.Boolean)sideMapping.get(symbolString)).booleanValue();
        }
        /// <summary>
        /// Only the first call for a symbol counts: a repeat with a different isSell is ignored and
        /// adds no second list entry, so leg indexes stay stable.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 130, 162, 142, 115, 141 })]
        public virtual void addLegInfo(string symbolString, bool isSell)
        {
            if (sideMapping.get(symbolString) == null)
            {
                sideMapping.put(symbolString, java.lang.Boolean.valueOf(isSell));
                orderedList.add(symbolString);
            }
        }
        /// <summary>
        /// Returns false for a symbol that was never added, so any symbol can be queried.
        /// </summary>
        [LineNumberTable(new byte[] { 17, 136, 162, 114 })]
        public virtual bool isSell(string symbolString)
        {
            if (sideMapping == null)
            {
                return false;
            }
            java.lang.Boolean flag = (java.lang.Boolean)sideMapping.get(symbolString);
            return flag != null && flag.booleanValue();
        }
    }
}
