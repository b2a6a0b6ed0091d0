/*
 * Defines five increment kinds, three for price and two for size, as a Java-style enum built on
 * java.lang.Enum. The static constructor creates each constant with its name and ordinal and fills
 * the ordered array that values() copies. It then derives the size and price sets that isSize and
 * isPrice test against. Callers get the constants through the upper-case properties, or by name
 * through valueOf.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.util;

namespace com.telnenix.fa.data.spinnerkeys
{
    [Serializable]
    [Signature("Ljava/lang/Enum\u003CLcom/telnenix/fa/data/spinnerkeys/IncrementType;\u003E;")]    
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    public sealed class IncrementType : java.lang.Enum
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static IncrementType priceFixed;
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static IncrementType priceIncrementMultiplier;
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static IncrementType priceBasisPoints;
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static IncrementType sizeFixed;
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static IncrementType sizePercentage;
        
        /// <summary>
        /// Holds exactly SIZE_FIXED and SIZE_PERCENTAGE, and isSize tests against it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/util/EnumSet\u003CLcom/telnenix/fa/data/spinnerkeys/IncrementType;\u003E;")]        
        private static EnumSet sizeTypes;
        
        /// <summary>
        /// This is the complement of sizeTypes, so it holds the three PRICE_ constants, and each
        /// kind lies in exactly one of the two sets.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/util/EnumSet\u003CLcom/telnenix/fa/data/spinnerkeys/IncrementType;\u003E;")]        
        private static EnumSet priceTypes;
        
        /// <summary>
        /// Holds all five constants in ordinal order; values() hands out a copy, so this shared
        /// array stays unchanged.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]        
        private static IncrementType[] allValues;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ClassInitStub()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(14)]
        private IncrementType(string text, int num) : base(text, num)
        {
            GC.KeepAlive(this);
        }
        
        [LineNumberTable(new byte[] { 159, 158, 112, 112, 112, 112, 159, 36, 148 })]
        static IncrementType()
        {
            // Ordinals follow the order 0 to 4 and match the numbers in __Enum, so reordering
            // these lines changes ordinal() and compareTo results.
            priceFixed = new IncrementType("PRICE_FIXED", 0);
            priceIncrementMultiplier = new IncrementType("PRICE_INCREMENT_MULTIPLIER", 1);
            priceBasisPoints = new IncrementType("PRICE_BASIS_POINTS", 2);
            sizeFixed = new IncrementType("SIZE_FIXED", 3);
            sizePercentage = new IncrementType("SIZE_PERCENTAGE", 4);
            allValues = new IncrementType[5]
            {
                priceFixed,
                priceIncrementMultiplier,
                priceBasisPoints,
                sizeFixed,
                sizePercentage
            };
            // sizeTypes must be built before priceTypes because complementOf reads it; swapping
            // the two lines would pass it a null set.
            sizeTypes = EnumSet.of(sizeFixed, sizePercentage);
            priceTypes = EnumSet.complementOf(sizeTypes);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(32)]
        public static bool isPrice(IncrementType incrementType)
        {
            // EnumSet.contains returns false for null, so isPrice(null) and isSize(null) are both
            // false.
            return priceTypes.contains(incrementType);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(41)]
        public static bool isSize(IncrementType incrementType)
        {
            return sizeTypes.contains(incrementType);
        }
        
        [LineNumberTable(1)]
        public static IncrementType[] values() => (IncrementType[])allValues.Clone();
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1)]
        public static IncrementType valueOf(string str)
        {
            // Matches the exact constant name such as "PRICE_FIXED", not the field name
            // priceFixed; Enum.valueOf throws IllegalArgumentException for an unknown name.
            return (IncrementType)valueOf(ClassLiteral<IncrementType>.Value, str);
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IncrementType PRICE_FIXED
        {
            [HideFromJava]
            get
            {
                return priceFixed;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IncrementType PRICE_INCREMENT_MULTIPLIER
        {
            [HideFromJava]
            get
            {
                return priceIncrementMultiplier;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IncrementType PRICE_BASIS_POINTS
        {
            [HideFromJava]
            get
            {
                return priceBasisPoints;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IncrementType SIZE_FIXED
        {
            [HideFromJava]
            get
            {
                return sizeFixed;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IncrementType SIZE_PERCENTAGE
        {
            [HideFromJava]
            get
            {
                return sizePercentage;
            }
        }

        /// <summary>
        /// Mirrors the constants' names and ordinals as a plain .NET enum, so its numbers must stay
        /// in step with the static constructor.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            PRICE_FIXED = 0,
            PRICE_INCREMENT_MULTIPLIER = 1,
            PRICE_BASIS_POINTS = 2,
            SIZE_FIXED = 3,
            SIZE_PERCENTAGE = 4
        }
    }
}
