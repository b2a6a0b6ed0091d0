/*
 * Keeps one shared table of AlertOnType objects keyed by their integer id. The table is reached
 * through instance(), which builds it on first use through a nested holder class. Entries arrive
 * through add and are looked up by id or by title, and clear empties the table. Unlike
 * AlertFunctionCollection, the table is an instance field, and clear leaves no entries behind.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.alert
{
    public class AlertOnTypeCollection : java.lang.Object
    {
        [Signature("Ljava/util/Hashtable<Ljava/lang/Integer;Lcom/telnenix/fa/data/alert/AlertOnType;>;")]
        private Hashtable alertOnTypeHash;

        [LineNumberTable((ushort)25)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AlertOnTypeCollection instance()
        {
            return AlertOnTypeCollection.LazyInitializationHolder.instance;
        }

        [LineNumberTable((ushort)54)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AlertOnType getAlertOnTypeById(int id)
        {
            // The id is boxed to Integer to match the keys that add stores; an unknown id returns
            // null.
            return (AlertOnType)this.alertOnTypeHash.get(Integer.valueOf(id));
        }

        [LineNumberTable(new byte[] { 159, 163, 232, 53, 235, 75 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private AlertOnTypeCollection()
        {
            this.alertOnTypeHash = new Hashtable();
        }

        [LineNumberTable(new byte[] { 159, 172, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clear()
        {
            this.alertOnTypeHash.clear();
        }

        [LineNumberTable(new byte[] { 159, 177, 120 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void add(AlertOnType alertOnType)
        {
            // An entry whose id is already present replaces the earlier one, so each id maps to
            // the most recently added object.
            this.alertOnTypeHash.put(Integer.valueOf(alertOnType.getId()), alertOnType);
        }

        [LineNumberTable(new byte[] { 159, 182, 108, 149, 142, 226, 60, 232, 72 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AlertOnType getByTitle(string title)
        {
            // A linear scan that compares titles ignoring case. If several entries share a title,
            // the first one in the Hashtable's iteration order wins, and that order does not
            // follow the ids. Returns null when no title matches.
            Collection collection = this.alertOnTypeHash.values();
            Iterator iterator = collection.iterator();
            while (iterator.hasNext())
            {
                object obj = iterator.next();
                AlertOnType alertOnType = (AlertOnType)obj;
                if (java.lang.String.instancehelper_equalsIgnoreCase(alertOnType.getTitle(), title))
                {
                    return alertOnType;
                }
            }
            return null;
        }

        [LineNumberTable((ushort)59)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Collection<Lcom/telnenix/fa/data/alert/AlertOnType;>;")]
        public virtual Collection getAll()
        {
            // Returns the table's live values view, so later add or clear calls show through it.
            // getAllArray gives a fixed snapshot instead.
            return this.alertOnTypeHash.values();
        }

        [LineNumberTable((ushort)64)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AlertOnType[] getAllArray()
        {
            // The array is sized from the current count, so toArray fills it in place and returns
            // it in the order the Hashtable yields its values.
            return (AlertOnType[])this.alertOnTypeHash.values().toArray(new AlertOnType[this.alertOnTypeHash.size()]);
        }

        [Modifiers(Modifiers.Super)]
        [SourceFile("AlertOnTypeCollection.java")]
        internal sealed class LazyInitializationHolder : java.lang.Object
        {

            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static AlertOnTypeCollection instance;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void InitializeStatics()
            {
            }

            [LineNumberTable((ushort)18)]
            static LazyInitializationHolder()
            {
                // Built on first access to the holder from instance(), so the table exists once
                // and starts empty.
                AlertOnTypeCollection.LazyInitializationHolder.instance = new AlertOnTypeCollection();
            }

            [LineNumberTable((ushort)16)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazyInitializationHolder()
            {
            }
        }
    }
}
