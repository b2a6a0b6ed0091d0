/*
 * Keeps the set of symbols that belong to one customer field, keyed by upper-cased symbol text,
 * and tells listeners what changed each time the set is rebuilt. A rebuild is a fixed sequence:
 * startNewList creates an empty staging map, add fills it, and stopNewList swaps it in as the
 * active map, keeps the old active map as the previous one, and fires a change event with the
 * added and removed keys. isInSymbolList, printList and the getters read only the active map, so
 * they never see a list that is still being filled. Listeners are held in a copy-on-write list and
 * are called synchronously on the thread that calls stopNewList.
 */
using System;
using com.telnenix.common.data;
using com.telnenix.fa.data;
using com.telnenix.util;
using ikvm.runtime;
using java.lang;
using java.util;
using java.util.concurrent;
namespace com.telnenix.fa.data
{
    public class CustomerFieldSymbolList : global::java.lang.Object
    {
        
        /// <summary>
        /// Fixed at construction; used as the numeric fallback label in the change notice and
        /// returned by getCustomerFieldID.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int customerFieldID;
        
        /// <summary>
        /// The active map as it was before the last stopNewList swap; null until the first swap,
        /// and only read by getPreviousSymbolList and the diff in stopNewList.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/concurrent/ConcurrentMap<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/" +
            "common/data/TSymInfo;>;>;")]
        private global::java.util.concurrent.ConcurrentMap previousSymbolList;
        
        /// <summary>
        /// Staging map that add writes into. It exists only between startNewList and stopNewList;
        /// outside that window it is null, so add must not be called then.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/concurrent/ConcurrentMap<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/" +
            "common/data/TSymInfo;>;>;")]
        private global::java.util.concurrent.ConcurrentMap tempSymbolList;
        
        /// <summary>
        /// Active map from upper-cased symbol to every TSymInfo added under that symbol. It starts
        /// as an empty map, so lookups before the first rebuild find nothing.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/concurrent/ConcurrentMap<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/" +
            "common/data/TSymInfo;>;>;")]
        private global::java.util.concurrent.ConcurrentMap symbolList;
        
        /// <summary>
        /// Stored and returned only; no method in this class changes its behaviour on this flag.
        /// </summary>
        private bool displayValue;
        
        /// <summary>
        /// A copy-on-write list lets fireNotification iterate a snapshot, so a listener that adds
        /// or removes listeners during a notification does not disturb the current pass.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/concurrent/CopyOnWriteArrayList<Lcom/telnenix/fa/data/CustomerFieldSymbolLis" +
            "tChangedListener;>;")]
        private global::java.util.concurrent.CopyOnWriteArrayList symbolListChangedListeners;

        /// <summary>
        /// Returns the keys of the given map as a new list sorted with StringComparator, or an
        /// empty list when the map is null. Keys are unique, so the result has no duplicates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/concurrent/ConcurrentMap<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/comm" +
            "on/data/TSymInfo;>;>;)Ljava/util/ArrayList<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                160, 117, 134, 131, 154, 8, 232, 69, 
                171
            })]
        private global::java.util.ArrayList getSymbolListSymbols(global::java.util.concurrent.ConcurrentMap symList)
        {
            global::java.util.ArrayList result = new global::java.util.ArrayList();
            if (symList != null)
            {
                global::java.util.Iterator iterator = symList.keySet().iterator();
                while (iterator.hasNext())
                {
                    string key = (string)iterator.next();
                    result.add(key);
                }
                // Sorting puts both key lists of a swap in the same order, so the event lists are
                // stable.
                global::java.util.Collections.sort(result, new global::com.telnenix.util.StringComparator());
            }
            return result;
        }

        /// <summary>
        /// Builds and delivers one change event. The first argument is the new active key list and
        /// the second is the previous one; the event carries the full new list plus the two set
        /// differences.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Ljava/lang/String;>;Ljava/util/ArrayList<Ljava/lang/String;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                16, 108, 108, 131, 103, 140, 162, 159, 
                5, 102, 104, 136, 103, 105, 137, 108, 
                221, 127, 3, 98, 162, 231, 55, 233, 
                76
            })]
        private void fireNotification(global::java.util.ArrayList oldList, global::java.util.ArrayList previousList)
        {
            string cfIDString = global::java.lang.Integer.toString(customerFieldID);
            // Prefer a readable name from FieldIDList for the log line; an unknown ID or an empty
            // name leaves the decimal ID, e.g. "42".
            FieldID cfid = FieldIDList.get(customerFieldID);
            if (cfid != null)
            {
                string testString = cfid.toString();
                if ((testString != null) && (global::java.lang.String.instancehelper_length(testString) > 0))
                {
                    cfIDString = testString;
                }
            }
            global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("Customer Field List: ").append(cfIDString).append(
                " - notify list changed").toString());
            // Added keys are new minus previous. With previous {A, B} and new {B, C}, the added
            // list is {C}.
            global::java.util.ArrayList addList = new global::java.util.ArrayList();
            addList.addAll(oldList);
            addList.removeAll(previousList);
            // Removed keys are previous minus new; in the same example the removed list is {A}. A
            // first rebuild after construction compares against an empty map, so every key counts
            // as added.
            global::java.util.ArrayList removeList = new global::java.util.ArrayList();
            removeList.addAll(previousList);
            removeList.removeAll(oldList);
            CustomerFieldSymbolListChangedEvent listEvent = new CustomerFieldSymbolListChangedEvent(this, oldList, addList, removeList);
            // One event object is shared by all listeners, in registration order.
            global::java.util.Iterator iterator = symbolListChangedListeners.iterator();
            while (iterator.hasNext())
            {
                CustomerFieldSymbolListChangedListener listener = (CustomerFieldSymbolListChangedListener)iterator.next();
                try
                {
                    listener.customerFieldSymbolListChanged(listEvent);
                }
                catch (global::System.Exception _ex)
                {
                    // A failure that maps to java.lang.Exception is printed and the loop moves on
                    // to the next listener; any other throwable is rethrown and ends the
                    // notification.
                    global::java.lang.Exception exx = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (exx == null)
                    {
                        throw;
                    }
                    global::java.lang.Throwable.instancehelper_printStackTrace(exx);
                }
            }
        }

        /// <summary>
        /// Only the active map and the listener list are created here; the previous and staging
        /// maps stay null until the first rebuild.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 180, 232, 58, 203, 203, 103
            })]
        public CustomerFieldSymbolList(int customerFieldID)
        {
            symbolList = new global::java.util.concurrent.ConcurrentHashMap();
            symbolListChangedListeners = new global::java.util.concurrent.CopyOnWriteArrayList();
            this.customerFieldID = customerFieldID;
        }

        public virtual int getCustomerFieldID()
        {
            return customerFieldID;
        }

        /// <summary>
        /// Null and already-registered listeners are ignored, so a listener is notified once per
        /// event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                0, 145, 141
            })]
        public virtual void addSymbolListChangedListener(CustomerFieldSymbolListChangedListener listener)
        {
            if ((listener != null) && (!symbolListChangedListeners.contains(listener)))
            {
                symbolListChangedListeners.add(listener);
            }
        }

        /// <summary>
        /// Null is ignored; removing a listener that was never added has no effect.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                8, 131, 141
            })]
        public virtual void removeSymbolListChangedListener(CustomerFieldSymbolListChangedListener listener)
        {
            if (listener != null)
            {
                symbolListChangedListeners.remove(listener);
            }
        }

        /// <summary>
        /// Files one TSymInfo into the staging map under its upper-cased symbol. Entries whose
        /// symbols differ only in case, such as "ibm" and "IBM", share the key "IBM" and are kept
        /// side by side in one list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                53, 140, 114, 136, 102, 179, 125
            })]
        public virtual void add(global::com.telnenix.common.data.TSymInfo tSymInfo)
        {
            // Upper-casing here matches the upper-cased lookups in isInSymbolList.
            string key = global::java.lang.String.instancehelper_toUpperCase(tSymInfo.getSymbol());
            global::java.util.List symListByKey = (global::java.util.List)tempSymbolList.get(key);
            if (symListByKey == null)
            {
                // The first entry for a key creates its list; later entries append, so duplicates
                // are kept.
                symListByKey = new global::java.util.ArrayList();
                tempSymbolList.put(key, (global::java.util.ArrayList)symListByKey);
            }
            symListByKey.add(tSymInfo);
        }

        /// <summary>
        /// Returns true when the symbol data matches any TSymInfo stored in the active map under
        /// one of its keys; a null active map gives false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                67, 98, 139, 135, 103, 131, 167, 134, 
                135, 115, 135, 104, 132, 103, 168, 153, 
                140, 98, 229, 59, 233, 72, 165, 109, 
                135, 103, 105, 104, 121, 132, 153, 139, 
                98, 229, 59, 233, 72, 101, 147, 109, 
                135, 103, 105, 104, 121, 132, 153, 139, 
                98, 226, 59, 233, 79
            })]
        public virtual bool isInSymbolList(SymbolData symbolData)
        {
            // Lookup order is the TSymInfo symbol, falling back to the security ID. If that key is
            // absent, the BLT alternate ID is tried. Only if that key is also absent and the
            // symbol comes through Talrotro is the T alternate ID tried. Each later step runs
            // only when the earlier key is missing, not when it is present but unmatched.
            int result = 0;
            if (symbolList != null)
            {
                string testSymbol = symbolData.getSecurityID();
                TSymInfo testTSymInfo = symbolData.getTSymInfo();
                // A TSymInfo symbol takes precedence over the security ID; if both are null the
                // method returns false.
                if (testTSymInfo != null)
                {
                    testSymbol = testTSymInfo.getSymbol();
                }
                if (testSymbol != null)
                {
                    string upperString = global::java.lang.String.instancehelper_toUpperCase(testSymbol);
                    global::java.util.List symList = (global::java.util.List)symbolList.get(upperString);
                    if (symList != null)
                    {
                        // Without a TSymInfo, a bare one holding only the symbol is built so that
                        // the same equals comparison can be used.
                        if (testTSymInfo == null)
                        {
                            testTSymInfo = new global::com.telnenix.common.data.TSymInfo();
                            testTSymInfo.setSymbol(testSymbol);
                        }
                        global::java.util.Iterator iterator = symList.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.telnenix.common.data.TSymInfo tSymInfo = (global::com.telnenix.common.data.TSymInfo)iterator.next();
                            // The first key uses the two-argument equals with false, while the
                            // Talrotro keys use the one-argument equals on a TSymInfo flagged as
                            // Talrotro.
                            if (testTSymInfo.equals(tSymInfo, false))
                            {
                                result = 1;
                                break;
                            }
                        }
                    }
                    else
                    {
                        string bbTicker = symbolData.getAlternateID("BLT");
                        if (bbTicker != null)
                        {
                            // The BLT key is compared as a Talrotro entry, so its equals outcome
                            // can differ from the first key's.
                            testTSymInfo = new global::com.telnenix.common.data.TSymInfo();
                            testTSymInfo.setSymbol(bbTicker);
                            testTSymInfo.setTalrotro(true);
                            global::java.util.List symList2 = (global::java.util.List)symbolList.get(global::java.lang.String.instancehelper_toUpperCase(bbTicker));
                            if (symList2 != null)
                            {
                                global::java.util.Iterator iterator2 = symList2.iterator();
                                while (iterator2.hasNext())
                                {
                                    global::com.telnenix.common.data.TSymInfo tSymInfo2 = (global::com.telnenix.common.data.TSymInfo)iterator2.next();
                                    if (testTSymInfo.equals(tSymInfo2))
                                    {
                                        result = 1;
                                        break;
                                    }
                                }
                            }
                            else if (symbolData.isRequestedThroughTalrotro() || symbolData.isSubscribedThroughTalrotro())
                            {
                                // Reached only when the BLT ID is present but has no key in the
                                // map; a missing BLT ID skips this step entirely.
                                string testSymbol2 = symbolData.getAlternateID("T");
                                if (testSymbol2 != null)
                                {
                                    TSymInfo bbTSymInfo2 = new TSymInfo();
                                    bbTSymInfo2.setSymbol(testSymbol2);
                                    bbTSymInfo2.setTalrotro(true);
                                    global::java.util.List symList3 = (global::java.util.List)symbolList.get(global::java.lang.String.instancehelper_toUpperCase(testSymbol2));
                                    if (symList3 != null)
                                    {
                                        global::java.util.Iterator iterator3 = symList3.iterator();
                                        while (iterator3.hasNext())
                                        {
                                            TSymInfo tSymInfo2 = (TSymInfo)iterator3.next();
                                            if (bbTSymInfo2.equals(tSymInfo2))
                                            {
                                                result = 1;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result != 0;
        }

        /// <summary>
        /// Replaces any staging map with an empty one, discarding entries added since an earlier
        /// startNewList that was not followed by stopNewList.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                160, 88, 107
            })]
        public virtual void startNewList()
        {
            tempSymbolList = new global::java.util.concurrent.ConcurrentHashMap();
        }

        /// <summary>
        /// Publishes the staging map as the active map and notifies listeners. If no startNewList
        /// came first, the staging map is null, so the active map becomes null and lookups return
        /// false until the next rebuild.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                160, 93, 108, 108, 135, 127, 1
            })]
        public virtual void stopNewList()
        {
            // The old active map is saved before the swap so its keys can be diffed against the
            // new ones.
            previousSymbolList = symbolList;
            symbolList = tempSymbolList;
            java.util.ArrayList oldList = getSymbolListSymbols(symbolList);
            java.util.ArrayList prevList = getSymbolListSymbols(previousSymbolList);
            // Clearing the staging reference means later add calls need a fresh startNewList.
            tempSymbolList = null;
            // Listeners run after the swap, so during the callback getSymbolList already returns
            // the new map.
            fireNotification(oldList, prevList);
        }

        /// <summary>
        /// Returns the active map object itself, not a copy; a caller holding it keeps the old map
        /// after the next swap.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/concurrent/ConcurrentMap<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/" +
            "common/data/TSymInfo;>;>;")]
        public virtual global::java.util.concurrent.ConcurrentMap getSymbolList()
        {
            global::java.util.concurrent.ConcurrentMap result = symbolList;
            return result;
        }

        /// <summary>
        /// Null until the first stopNewList; afterwards the map that was active just before the
        /// latest swap.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/concurrent/ConcurrentMap<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/" +
            "common/data/TSymInfo;>;>;")]
        public virtual global::java.util.concurrent.ConcurrentMap getPreviousSymbolList()
        {
            global::java.util.concurrent.ConcurrentMap result = previousSymbolList;
            return result;
        }

        /// <summary>
        /// Sorted keys of the active map; empty when the active map is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTable(226)]
        public virtual global::java.util.List getSymbolListSymbols()
        {
            global::java.util.List result = getSymbolListSymbols(symbolList);
            return result;
        }

        /// <summary>
        /// Writes the active keys between START and STOP banner lines that carry the title and
        /// company ID; nothing is printed when the active map is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                160, 134, 139, 102, 131, 135, 127, 21, 
                159, 0, 6, 200, 159, 23
            })]
        public virtual void printList(CustomerFieldCompanyID companyID, string title)
        {
            if (symbolList != null)
            {
                // A null company ID prints as an empty string in the banners.
                string testCompanyID = "";
                if (companyID != null)
                {
                    testCompanyID = companyID.toString();
                }
                global::com.telnenix.util.StringOut.println(
                    new global::java.lang.StringBuilder().append("START ---- ").append(title).append(" : ").append(testCompanyID).append(" ---- START").toString());
                // Keys are printed in the map's own iteration order, unlike the sorted getter.
                global::java.util.Iterator i = symbolList.keySet().iterator();
                while (i.hasNext())
                {
                    string symbol = (string)i.next();
                    global::com.telnenix.util.StringOut.println(symbol);
                }
                global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("STOP ---- ").append(title).append(" : ").append(testCompanyID).append(" ---- STOP\n").toString());
            }
        }

        public virtual bool isDisplayValue()
        {
            return displayValue;
        }

        public virtual void setDisplayValue(bool displayValue)
        {
            int flag = displayValue ? 1 : 0;
            this.displayValue = flag != 0;
        }
    }
}
