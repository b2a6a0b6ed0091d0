/*
 * Keeps one process-wide table of alert functions keyed by name, seeded with the list from
 * JexlFunctionUtil.getJexlMethods when instance() is first called. Both the table and that seed
 * list are static. clear empties the table and then re-adds the seed list, so the JEXL functions
 * survive a clear while functions added later through add or addAll are dropped. getAll returns a
 * sorted copy rather than the table itself.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.util;
using ikvm.@internal;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.alert
{
    public class AlertFunctionCollection : java.lang.Object
    {
        [Signature("Ljava/util/HashMap<Ljava/lang/String;Lcom/telnenix/fa/data/alert/AlertFunction;>;")]
        private static HashMap functionHash;

        [Signature("Ljava/util/List<Lcom/telnenix/fa/data/alert/AlertFunction;>;")]
        private static List jexlFunctions;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        [LineNumberTable((ushort)28)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AlertFunctionCollection instance()
        {
            return AlertFunctionCollection.LazyInitializationHolder.instance;
        }

        [LineNumberTable((ushort)46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AlertFunction get(string name)
        {
            // Returns null when no function has that name. The match is exact and case-sensitive,
            // because HashMap compares keys with equals.
            return (AlertFunction)functionHash.get(name);
        }

        [LineNumberTable(new byte[] { 159, 180, 149, 7, 200 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Lcom/telnenix/fa/data/alert/AlertFunction;>;)V")]
        public virtual void addAll(List functions)
        {
            Iterator iterator = functions.iterator();
            while (iterator.hasNext())
            {
                object obj = iterator.next();
                AlertFunction function = (AlertFunction)obj;
                this.add(function);
            }
        }

        [LineNumberTable(new byte[] { 159, 175, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void add(AlertFunction function)
        {
            // A function whose name is already present replaces the earlier entry, so adding two
            // with the same name keeps only the last one.
            functionHash.put(function.getName(), function);
        }

        [LineNumberTable(new byte[] { 159, 162, 136, 106, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private AlertFunctionCollection()
        {
            // Runs once, from the holder's static constructor. The list is kept in a static field
            // so that clear can restore it.
            jexlFunctions = JexlFunctionUtil.getJexlMethods();
            this.addAll(AlertFunctionCollection.jexlFunctions);
        }

        [LineNumberTable(new byte[] { 159, 154, 106 })]
        static AlertFunctionCollection()
        {
            AlertFunctionCollection.functionHash = new HashMap();
        }

        [LineNumberTable(new byte[] { 1, 112, 102 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lcom/telnenix/fa/data/alert/AlertFunction;>;")]
        public virtual List getAll()
        {
            // Copies the values before sorting, so the table itself is never reordered.
            // Collections.sort needs the AlertFunction entries to be mutually comparable and
            // throws ClassCastException otherwise.
            ArrayList list = new ArrayList(AlertFunctionCollection.functionHash.values());
            Collections.sort(list);
            return list;
        }

        [LineNumberTable(new byte[] { 13, 106, 106, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clear()
        {
            StringOut.println("Alert Functions cleared");
            AlertFunctionCollection.functionHash.clear();
            this.addAll(AlertFunctionCollection.jexlFunctions);
        }

        [Modifiers(Modifiers.Super)]
        [SourceFile("AlertFunctionCollection.java")]
        internal sealed class LazyInitializationHolder : java.lang.Object
        {

            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static AlertFunctionCollection instance;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void InitializeStatics()
            {
            }

            [LineNumberTable((ushort)17)]
            static LazyInitializationHolder()
            {
                // This static constructor runs on first access to the holder, which happens in
                // instance(). As a result, the collection and its JEXL seed are built lazily and
                // only once.
                AlertFunctionCollection.LazyInitializationHolder.instance = new AlertFunctionCollection();
            }

            [LineNumberTable((ushort)15)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazyInitializationHolder()
            {
            }
        }
    }
}
