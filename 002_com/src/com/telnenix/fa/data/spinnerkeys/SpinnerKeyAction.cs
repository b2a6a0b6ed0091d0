/*
 * A two-member Java-style enumeration, DECREMENTED and INCREMENTED, built on java.lang.Enum. The
 * static constructor creates both instances with ordinals 0 and 1 and stores them in order in
 * allValues. values and valueOf read from that set, and the public properties return the two
 * instances. The nested __Enum mirrors the same names and numbers as a .NET enum. Each member is a
 * single shared instance, so members can be compared by reference.
 */
using System;

namespace com.telnenix.fa.data.spinnerkeys
{
    [System.Serializable]
    [IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/spinnerkeys/SpinnerKeyActi" +
        "on;>;")]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    public sealed class SpinnerKeyAction : java.lang.Enum
    {
        /// <summary>
        /// Backing fields for the DECREMENTED and INCREMENTED properties, each assigned once, in
        /// the static constructor.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction DecrementedAction;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction IncrementedAction;

        /// <summary>
        /// The members in ordinal order. The array is never handed out directly; values only
        /// returns copies of it.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction[] allValues;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void PlaceholderInit()
        {
        }

        /// <summary>
        /// The constructor is private, so the two calls in the static constructor create the only
        /// instances. The name and ordinal are passed on to java.lang.Enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(15)]
        private SpinnerKeyAction(string str, int num)
            : base(str, num)
        {
            System.GC.KeepAlive(this);
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 159, 112, 240, 61 })]
        static SpinnerKeyAction()
        {
            // These string names are what valueOf matches and what name() and toString() return.
            // Ordinals 0 and 1 fix the order used by values and by compareTo.
            global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction.DecrementedAction = new global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction("DECREMENTED", 0);
            global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction.IncrementedAction = new global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction("INCREMENTED", 1);
            // Built after both members exist, so neither slot is null.
            global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction.allValues = new global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction[2]
{
    global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction.DecrementedAction,
    global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction.IncrementedAction
};
        }

        [IKVM.Attributes.LineNumberTable(1)]
        public static global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction[] values()
        {
            // Returns a new copy on each call, of length 2 and in ordinal order. A caller that
            // writes into the result cannot change allValues or what later calls return.
            global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction[] source = global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction.allValues;
            global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction[] copy = new global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction[source.Length];
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, source.Length);
            return copy;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1)]
        public static global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction valueOf(string str)
        {
            // Looks the name up through java.lang.Enum.valueOf. The match is exact and
            // case-sensitive, so "incremented" is rejected, and an unknown name raises
            // IllegalArgumentException.
            return (global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction>.Value, str);
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction DECREMENTED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction.DecrementedAction;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction INCREMENTED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.telnenix.fa.data.spinnerkeys.SpinnerKeyAction.IncrementedAction;
            }
        }

        /// <summary>
        /// Its numbers equal the ordinals, 0 and 1. Adding a member to the class means adding it
        /// here too, with the matching ordinal.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute]
        [System.Serializable]
        public enum __Enum
        {
            DECREMENTED = 0,
            INCREMENTED = 1
        }
    }

}
