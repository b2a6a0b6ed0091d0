/*
 * Keeps one shared instance that groups customer field IDs with their symbol lists and relays
 * symbol list change events to registered listeners. The first getInstance call does the load.
 * When the enableCustomerFieldGroupLists system property is on, checkInitList keeps the
 * CustomerFieldID entries whose class type is AutoByFieldAD and that have a symbol list for the
 * master user's home company, and wraps each one in a CustomerFieldGroup. The new collections are
 * built outside listLock and then published under it, after which isLoaded stays true. Callers
 * then read symbols, or add and remove listeners, by field ID through fieldToGroupMap. An ID that
 * has no group gives null or does nothing.
 */
using System;
using System.Threading;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
    public class CustomerFieldGroups : java.lang.Object
    {
        /// <summary>
        /// The body is empty, but calling it still runs the static constructor first, which creates
        /// the singleton.
        /// </summary>
        public static void InitCustomerFieldGroups()
        {
        }

        [LineNumberTable(new byte[]{159, 181, 106})]
        public static CustomerFieldGroups getInstance()
        {
            // This runs on every call. Once a load has been published, the isLoaded check inside
            // returns at once, so only the earliest callers do the work.
            singleton.checkInitList();
            return singleton;
        }

        [LineNumberTable(new byte[]{0, 119, 131, 169})]

        public virtual java.util.List getGroupListSymbols(int customerFieldID)
        {
            // The map only has entries after a load with the feature on. Before that, or with the
            // feature off, every ID gives null.
            CustomerFieldGroup customerFieldGroup = (CustomerFieldGroup) this.fieldToGroupMap.get(java.lang.Integer.valueOf(customerFieldID));
            if (customerFieldGroup != null)
            {
                // This returns whatever the group's symbol list reports right now, which may
                // itself be null.
                return customerFieldGroup.getGroupListSymbols();
            }
            return null;
        }

        [LineNumberTable(new byte[]{159, 175, 232, 53, 139, 107, 107, 107, 139, 236, 70})]
        private CustomerFieldGroups()
        {
            this.VM_OPTION = "enableCustomerFieldGroupLists";
            this.listLock = new java.lang.Object();
            this.fieldList = new java.util.ArrayList();
            this.groupLists = new java.util.ArrayList();
            this.fieldToGroupMap = new java.util.HashMap();
            this.isLoaded = new java.util.concurrent.atomic.AtomicBoolean(false);
        }

        [LineNumberTable(new byte[]
				{
					76, 141, 161, 139, 102, 102, 102, 198, 104, 148, 106, 137, 147, 238,
        57, 236, 78, 152, 115, 132, 137, 108, 137, 245, 54, 236, 78, 238, 69, 143, 107,
        107, 139, 109, 109, 236, 51, 247, 81, 102, 162, 142, 143, 107, 107, 235, 58, 247,
        74
				})]
        private void checkInitList()
        {
            // This check takes no lock. It is enough because isLoaded is set to true only inside
            // the lock, after all three collections are filled.
            if (this.isLoaded.get())
            {
                return;
            }
            // The system property is read on each call until a load is published. Its value at
            // that moment decides for good whether the groups get built.
            if (this.isFeatureAvailable())
            {
                java.util.ArrayList arrayList = new java.util.ArrayList();
                java.util.ArrayList arrayList2 = new java.util.ArrayList();
                java.util.ArrayList arrayList3 = new java.util.ArrayList();
                java.util.HashMap hashMap = new java.util.HashMap();
                // The same argument 4 is passed to both titles and get, so each title is looked up
                // in the set it was listed from.
                string[] array = FieldIDList.titles(4);
                string[] array2 = array;
                for (int i = 0; i < array2.Length; i++)
                {
                    string text = array2[i];
                    FieldID fieldID = FieldIDList.get(text, 4);
                    // The match compares class objects for equality, so only fields whose class
                    // type is exactly AutoByFieldAD are kept, and subclasses are not.
                    if (fieldID is CustomerFieldID && java.lang.Object.instancehelper_equals(ikvm.@internal.ClassLiteral<AutoByFieldAD>.Value, fieldID.getClassType()))
                    {
                        arrayList.add((CustomerFieldID)fieldID);
                    }
                }
                java.util.Iterator iterator = arrayList.iterator();
                while (iterator.hasNext())
                {
                    CustomerFieldID customerFieldID = (CustomerFieldID)iterator.next();
                    // A field with no symbol list for the home company is left out of all three
                    // collections. Lookups for its ID then behave like an unknown ID.
                    CustomerFieldSymbolList symbolList = customerFieldID.getSymbolList(UserData.getMasterUser().getHomeCompany());
                    if (symbolList != null)
                    {
                        arrayList2.add(customerFieldID);
                        // Creating the group registers it at once as a listener on the symbol
                        // list, so change events can reach it from this point on.
                        CustomerFieldGroup customerFieldGroup = new CustomerFieldGroup(this, customerFieldID, symbolList);
                        arrayList3.add(customerFieldGroup);
                        hashMap.put(java.lang.Integer.valueOf(customerFieldID.getID()), customerFieldGroup);
                    }
                }
                object obj;
                // Only publishing is done under the lock. The slower scan above runs without it,
                // so several threads may scan at the same time.
                Monitor.Enter(obj = this.listLock);
                try
                {
                    // Two threads can both build lists; the loaded check under the lock lets only
                    // the first publish them, and the second's work is discarded.
                    if (!this.isLoaded.get())
                    {
                        // Clearing before addAll makes the published state exactly this thread's
                        // lists, with nothing left over in them.
                        this.fieldList.clear();
                        this.groupLists.clear();
                        this.fieldToGroupMap.clear();
                        this.fieldList.addAll(arrayList2);
                        this.groupLists.addAll(arrayList3);
                        this.fieldToGroupMap.putAll(hashMap);
                        this.isLoaded.set(true);
                    }
                    // Exiting the monitor on both the normal and the exception path keeps the lock
                    // from staying held if publishing throws.
                    Monitor.Exit(obj);
                }
                catch
                {
                    Monitor.Exit(obj);
                    throw;
                }
                // This runs on every thread that built lists, including one whose lists were
                // thrown away. In both cases it prints the published groups.
                this.debugPrint();
                return;
            }

            // Feature off: the collections are published empty and marked loaded. compareAndSet
            // lets only one thread do the clearing, and later calls take the fast path even if the
            // property is turned on afterwards.
            object obj2;
            Monitor.Enter(obj2 = this.listLock);
            try
            {
                if (this.isLoaded.compareAndSet(false, true))
                {
                    this.fieldList.clear();
                    this.groupLists.clear();
                    this.fieldToGroupMap.clear();
                }
                Monitor.Exit(obj2);
            }
            catch
            {
                Monitor.Exit(obj2);
                throw;
            }
        }

        [LineNumberTable(45)]
        public virtual bool isFeatureAvailable()
        {
            // Boolean.getBoolean is true only when the named system property exists and equals
            // "true", ignoring case.
            return java.lang.Boolean.getBoolean(this.VM_OPTION);
        }
        
        [LineNumberTable(new byte[]{54, 130, 150, 172, 106, 106, 138, 131, 149, 6, 232, 69})]
        private void debugPrint()
        {
            // The snapshot copy means printing does not walk the shared list. When there are no
            // groups, only the header is printed.
            java.util.ArrayList arrayList = null;
            if (this.groupLists != null && this.groupLists.size() > 0)
            {
                java.util.ArrayList arrayList2 = this.groupLists;
                arrayList = new java.util.ArrayList((java.util.Collection)arrayList2);
            }
            global::com.telnenix.util.StringOut.println("========================================");
            global::com.telnenix.util.StringOut.println("== Customer Field Group Lists         ==");
            global::com.telnenix.util.StringOut.println("========================================");
            if (arrayList != null)
            {
                java.util.Iterator iterator = arrayList.iterator();
                while (iterator.hasNext())
                {
                    CustomerFieldGroup customerFieldGroup = (CustomerFieldGroup)iterator.next();
                    customerFieldGroup.debugPrint();
                }
            }
        }

        [LineNumberTable(31)]
        static CustomerFieldGroups()
        {
            // The instance is created eagerly when the type is first used. Its collections stay
            // empty until getInstance runs checkInitList.
            singleton = new CustomerFieldGroups();
        }

        [LineNumberTable(new byte[]{11, 119, 131, 137})]
        public virtual void addSymbolListChangedListener(int customerFieldID, CustomerFieldSymbolListChangedListener listener)
        {
            // An unknown ID, or a call made before loading, drops the listener with no error.
            CustomerFieldGroup customerFieldGroup = (CustomerFieldGroup)this.fieldToGroupMap.get(java.lang.Integer.valueOf(customerFieldID));
            if (customerFieldGroup != null)
            {
                customerFieldGroup.addSymbolListChangedListener(listener);
            }
        }

        [LineNumberTable(new byte[]{24, 154, 7, 200})]
        public virtual void removeSymbolListChangedListener(CustomerFieldSymbolListChangedListener listener)
        {
            // This removes the listener from every group, so one registered on several fields is
            // cleared from all of them.
            java.util.Iterator iterator = this.groupLists.iterator();
            while (iterator.hasNext())
            {
                CustomerFieldGroup customerFieldGroup = (CustomerFieldGroup)iterator.next();
                customerFieldGroup.removeSymbolListChangedListener(listener);
            }
        }

        [LineNumberTable(new byte[]{32, 119, 131, 137})]
        public virtual void removeSymbolListChangedListener(int customerFieldID, CustomerFieldSymbolListChangedListener listener)
        {
            CustomerFieldGroup customerFieldGroup = (CustomerFieldGroup)this.fieldToGroupMap.get(java.lang.Integer.valueOf(customerFieldID));
            if (customerFieldGroup != null)
            {
                customerFieldGroup.removeSymbolListChangedListener(listener);
            }
        }
        
        [LineNumberTable(new byte[]{41, 130, 150, 172})]
        public virtual java.util.List getFieldIDList()
        {
            // When there are no fields this returns null, not an empty list. Otherwise it returns
            // a copy, so callers can't change fieldList.
            java.util.ArrayList arrayList = null;
            if (this.fieldList != null && this.fieldList.size() > 0)
            {
                java.util.ArrayList arrayList2 = this.fieldList;
                arrayList = new java.util.ArrayList((java.util.Collection)arrayList2);
            }
            return arrayList;
        }

        [Modifiers(Modifiers.Super), SourceFile("CustomerFieldGroups.java"), InnerClass(null, Modifiers.Private), Implements(new string[]
        {
            "com.telnenix.fa.data.CustomerFieldSymbolListChangedListener"
        })]
        internal sealed class CustomerFieldGroup : java.lang.Object, CustomerFieldSymbolListChangedListener
        {
            // The symbols are joined with ", ", and "\n    " comes before every tenth symbol after
            // the first. With 12 symbols, the first line holds symbols 0 to 9 and the second line
            // reads "s10, s11", because at num 10 the line break takes the comma's place.
            [LineNumberTable(new byte[]
			{
				160, 169, 102, 159, 7, 108, 134, 140, 98, 150, 146, 108, 98, 132,
        140, 105, 228, 53, 235, 77, 162, 140, 162, 172, 109
			})]
            public void debugPrint()
            {
                java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
                stringBuilder.append("Customer Field Group [").append(this.fieldID.getTitle()).
                    append("] symbols: ");
                java.util.List symbolListSymbols = this.fieldSymbolList.getSymbolListSymbols();
                if (symbolListSymbols != null)
                {
                    if (symbolListSymbols.size() > 0)
                    {
                        int num = 0;
                        java.util.Iterator iterator = symbolListSymbols.iterator();
                        while (iterator.hasNext())
                        {
                            string str = (string)iterator.next();
                            if (num != 0 && num % 10 == 0)
                            {
                                stringBuilder.append("\n    ");
                            }
                            else
                            {
                                if (num > 0)
                                {
                                    stringBuilder.append(", ");
                                }
                            }
                            stringBuilder.append(str);
                            num++;
                        }
                    }
                    else
                    {
                        stringBuilder.append("(list empty)");
                    }
                }
                else
                {
                    stringBuilder.append("(list is null)");
                }
                com.telnenix.util.StringOut.println(stringBuilder.toString());
            }

            // Registration happens in the constructor, so the group can get change events before
            // the outer class has published it.
            [LineNumberTable(new byte[]
			{
				160, 100, 39, 8, 203, 103, 135, 131, 137
			})]
            public CustomerFieldGroup(CustomerFieldGroups owner, CustomerFieldID fieldID, CustomerFieldSymbolList fieldSymbolList)
            {
                this.owner = owner;
                this.listeners = new java.util.concurrent.CopyOnWriteArrayList();
                this.fieldID = fieldID;
                this.fieldSymbolList = fieldSymbolList;
                if (fieldSymbolList != null)
                {
                    fieldSymbolList.addSymbolListChangedListener(this);
                }
            }

            [LineNumberTable(new byte[]
			{
				160, 113, 134, 156, 159, 15, 218, 126, 98, 161, 230, 55, 232, 76,
        162, 159, 15
			})]
            public void customerFieldSymbolListChanged(CustomerFieldSymbolListChangedEvent @event)
            {
                // The list is printed on every change, before any listener is told.
                this.debugPrint();
                if (this.listeners != null && this.listeners.size() > 0)
                {
                    com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append("Customer Field Group [").
						append(this.fieldID.getTitle()).append("] notify listeners").toString());
                    // CopyOnWriteArrayList iterates over a snapshot, so listeners added or removed
                    // during this loop don't change who is notified in this pass.
                    java.util.Iterator iterator = this.listeners.iterator();
                    while (iterator.hasNext())
                    {
                        CustomerFieldSymbolListChangedListener customerFieldSymbolListChangedListener = (CustomerFieldSymbolListChangedListener)iterator.next();
                        try
                        {
                            customerFieldSymbolListChangedListener.customerFieldSymbolListChanged(@event);
                            continue;
                        }
                        catch (Exception _ex)
                        {
                            java.lang.Exception ex;
                            if ((ex = ByteCodeHelper.MapException<java.lang.Exception>(_ex, ByteCodeHelper.MapFlags.None)) == null)
                            {
                                throw;
                            }
                            java.lang.Exception ex2 = ex;
                            java.lang.Throwable.instancehelper_printStackTrace(ex2);
                            continue;
                        }
                    }
                    return;
                }
                com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append("Customer Field Group [").
					append(this.fieldID.getTitle()).append("] no listeners").toString());

            }

            [LineNumberTable(new byte[]
			{
				160, 140, 145, 141
			})]
            public void addSymbolListChangedListener(CustomerFieldSymbolListChangedListener listener)
            {
                // Null and already registered listeners are ignored, so each listener is notified
                // at most once for each event.
                if (listener != null && !this.listeners.contains(listener))
                {
                    this.listeners.add(listener);
                }
            }

            [LineNumberTable(new byte[]
			{
				160, 148, 131, 141
			})]
            public void removeSymbolListChangedListener(CustomerFieldSymbolListChangedListener listener)
            {
                // Removing a listener that was never added leaves the list unchanged.
                if (listener != null)
                {
                    this.listeners.remove(listener);
                }
            }

            [LineNumberTable(new byte[]
			{
				160, 156, 130, 136, 172
			})]
            protected internal java.util.List getGroupListSymbols()
            {
                // This gives null when the group has no symbol list. The constructor accepts null
                // even though checkInitList only passes lists that are not null.
                java.util.List result = null;
                if (this.fieldSymbolList != null)
                {
                    result = this.fieldSymbolList.getSymbolListSymbols();
                }
                return result;
            }

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private CustomerFieldID fieldID;

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private CustomerFieldSymbolList fieldSymbolList;

            [Signature("Ljava/util/concurrent/CopyOnWriteArrayList<Lcom/telnenix/fa/data/CustomerFieldSymbolListChangedListener;>;")]
            private java.util.concurrent.CopyOnWriteArrayList listeners;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal CustomerFieldGroups owner;
        }



        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string VM_OPTION;

        /// <summary>
        /// This is the monitor that guards publishing the three collections below and the clearing
        /// done when the feature is off.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private object listLock;

        /// <summary>
        /// This holds the field IDs that got a group, in the order FieldIDList listed them.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/ArrayList<Lcom/telnenix/fa/data/CustomerFieldID;>;")]
        private java.util.ArrayList fieldList;

        /// <summary>
        /// This runs parallel to fieldList, with one group per kept field in the same order.
        /// </summary>
        [Signature("Ljava/util/ArrayList<Lcom/telnenix/fa/data/CustomerFieldGroups$CustomerFieldGroup;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.util.ArrayList groupLists;

        /// <summary>
        /// The key is the field's getID value boxed as an Integer. It is what the ID-based lookups
        /// read.
        /// </summary>
        [Signature("Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/CustomerFieldGroups$CustomerFieldGroup;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.util.HashMap fieldToGroupMap;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.util.concurrent.atomic.AtomicBoolean isLoaded;

        private static CustomerFieldGroups singleton;
    }
}
