/*
 * Hands out alert ids of the form userID:alertType:randomNumber and records every id it hands out
 * or registers in one static set, so the same string is not produced twice in this process. Both
 * getUniqueIdForAlert overloads and putId lock the same class object, so generating and
 * registering ids never interleave. The set starts out holding "0", so putId("0") reports that id
 * as already known.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data;
using com.telnenix.fa.data.alert;
using ikvm.@internal;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.alert
{
    public class AlertIDManager : java.lang.Object
    {
        [Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        private static Set usedIds;

        private static java.util.Random random;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        [LineNumberTable((ushort)40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getUniqueIdForAlert(int alertType)
        {
            lock (ikvm.@internal.ClassLiteral<AlertIDManager>.Value)
            {
                // The one-argument form is the non-template case. The lock is reentrant, so the
                // inner overload taking the same lock does not block.
                return AlertIDManager.getUniqueIdForAlert(alertType, false);
            }
        }

        [LineNumberTable(new byte[] { 159, 130, 142, 191, 41, 130, 31, 41, 237,
            69, 131, 187, 140 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getUniqueIdForAlert(int alertType, bool isTemplate)
        {
            lock (ikvm.@internal.ClassLiteral<AlertIDManager>.Value)
            {
                // The random part is the absolute value of a random int, so for user "u1" and type
                // 3 an id looks like "u1:3:12345". The loop draws again while that exact string is
                // already in the set.
                string text = new java.lang.StringBuilder(java.lang.String.valueOf((object)UserData.getMasterUser().getUserID())).append(":").append(alertType).append(":").append(java.lang.Math.abs(AlertIDManager.random.nextInt())).toString();
                while (AlertIDManager.usedIds.contains(text))
                {
                    text = new java.lang.StringBuilder(java.lang.String.valueOf((object)UserData.getMasterUser().getUserID())).append(":").append(alertType).append(":").append(java.lang.Math.abs(AlertIDManager.random.nextInt())).toString();
                }
                if (isTemplate)
                {
                    // The suffix is added after the uniqueness check, so the set records
                    // "u1:3:12345_TEMPLATE" while the loop checked the unsuffixed form.
                    text = new java.lang.StringBuilder(java.lang.String.valueOf((object)text)).append("_TEMPLATE").toString();
                }
                AlertIDManager.usedIds.add(text);
                return text;
            }
        }

        [LineNumberTable((ushort)27)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private AlertIDManager()
        {
        }

        [LineNumberTable(new byte[] { 159, 153, 234, 69, 112, 106 })]
        static AlertIDManager()
        {
            AlertIDManager.usedIds = new HashSet();
            AlertIDManager.usedIds.add("0");
            // A single Random shared by every call; it is only used inside the class lock.
            AlertIDManager.random = new java.util.Random();
        }

        [LineNumberTable((ushort)31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AlertIDManager instance()
        {
            return AlertIDManager.Holder.instance;
        }

        /// <summary>
        /// Returns true when the id was already known and false when it has just been recorded; it
        /// locks the same class object used by getUniqueIdForAlert.
        /// </summary>
        [LineNumberTable(new byte[] { 25, 130, 141, 108, 162, 162 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool putId(string id)
        {
            lock (ikvm.@internal.ClassLiteral<AlertIDManager>.Value)
            {
                // Ids registered here are then skipped by the retry loop in getUniqueIdForAlert.
                // The add runs only when the id was absent, so registering an id twice returns
                // true the second time.
                int result = 0;
                if (!AlertIDManager.usedIds.contains(id))
                {
                    AlertIDManager.usedIds.add(id);
                }
                else
                {
                    result = 1;
                }
                return result != 0;
            }
        }

        [Modifiers(Modifiers.Super)]
        [SourceFile("AlertIDManager.java")]
        internal sealed class Holder : java.lang.Object
        {

            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static AlertIDManager instance;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void InitializeStatics()
            {
            }

            [LineNumberTable((ushort)23)]
            static Holder()
            {
                // Created on first access to Holder, which happens through instance().
                AlertIDManager.Holder.instance = new AlertIDManager();
            }

            [LineNumberTable((ushort)21)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Holder()
            {
            }
        }
    }
}
