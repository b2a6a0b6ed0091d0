/*
 * Defines a closed set of three pool constants as a java.lang.Enum subclass, each built once in
 * the static constructor with a name and an ordinal from 0 to 2. The constants live in internal
 * static fields and are exposed through read-only static properties. They are also gathered in a
 * private array whose order fixes what values() returns. valueOf finds a constant by its exact
 * name through the base Enum lookup. The nested __Enum repeats the same names and ordinals as a
 * plain .NET enum.
 */
using System;
using ikvm.@internal;
using java = global::java;
using javax = global::javax;

namespace com.telnenix.common {
    /// <summary>
    /// The class is sealed and its only constructor is private, so the three instances built in the
    /// static constructor are the only ones that exist.
    /// </summary>
    [global::IKVM.Attributes.EnumAttribute()]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/common/DarkPool;>;")]
    [global::IKVM.Attributes.SourceFileAttribute("DarkPool.java")]
    [global::System.Serializable()]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    public sealed class DarkPool : global::java.lang.Enum {
        
        /// <summary>
        /// Assigned once in the static constructor and read through the LQNET property, so every
        /// reader gets the same instance.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.common.DarkPool LqnetPool;

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.common.DarkPool BidsPool;

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.common.DarkPool BlkcrPool;
        
        /// <summary>
        /// Holds the constants in ordinal order (LQNET, BIDS, BLKCR); values() hands out copies of
        /// it rather than the array itself.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::com.telnenix.common.DarkPool[] AllPools;
        
        /// <summary>
        /// The body is empty, but calling it still makes the runtime run the static constructor
        /// first if it has not run yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void InitializeClass() {
        }
        
        /// <summary>
        /// Passes the name and ordinal to java.lang.Enum, which stores them and uses them for
        /// name(), ordinal(), toString() and compareTo().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(12)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private)]
        private DarkPool(string name, int ordinal) : 
                base(name, ordinal) {
            // Keeps this instance reachable by the garbage collector up to this point; it does
            // nothing else.
            global::System.GC.KeepAlive(this);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 156, 31, 17})]
        static DarkPool() {
            // Each ordinal must match the constant's position in AllPools and its value in __Enum;
            // for example, BIDS is 1 in all three places.
            LqnetPool = new global::com.telnenix.common.DarkPool("LQNET", 0);
            BidsPool = new global::com.telnenix.common.DarkPool("BIDS", 1);
            BlkcrPool = new global::com.telnenix.common.DarkPool("BLKCR", 2);
            // Built after the three assignments above, so the array holds the finished instances
            // and not nulls.
            AllPools = new global::com.telnenix.common.DarkPool[] {
                    LqnetPool,
                    BidsPool,
                    BlkcrPool};
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(1)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        public static global::com.telnenix.common.DarkPool[] values() {
            // Copies the shared array so that a caller who writes into the result, for example
            // copy[0] = null, leaves AllPools intact, and the next call still returns all three
            // constants.
            global::com.telnenix.common.DarkPool[] pools = global::com.telnenix.common.DarkPool.AllPools;
            global::com.telnenix.common.DarkPool[] copy = new global::com.telnenix.common.DarkPool[pools.Length];
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(pools, 0, copy, 0, pools.Length);
            return copy;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(1)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        public static global::com.telnenix.common.DarkPool valueOf(string str) {
            // The name must match exactly: "BIDS" returns BidsPool, while "bids" or any unknown
            // name makes java.lang.Enum.valueOf throw IllegalArgumentException.
            return (global::com.telnenix.common.DarkPool)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.common.DarkPool>.Value, str);
        }
        
        /// <summary>
        /// Each property returns the same instance on every read, so reference comparison against
        /// it is reliable.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.common.DarkPool LQNET {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            get {
                return LqnetPool;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.common.DarkPool BIDS {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            get {
                return BidsPool;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.common.DarkPool BLKCR {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            get {
                return BlkcrPool;
            }
        }
        
        [global::System.Serializable()]
        [global::IKVM.Attributes.EnumAttribute()]
        [global::IKVM.Attributes.SourceFileAttribute("DarkPool.java")]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public enum __Enum {
            
            /// <summary>
            /// These values mirror the ordinals given in the static constructor; changing one side
            /// without the other puts them out of step.
            /// </summary>
            LQNET = 0,
            
            BIDS = 1,
            
            BLKCR = 2,
        }
    }
}
