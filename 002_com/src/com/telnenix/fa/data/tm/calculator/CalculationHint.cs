/*
 * Defines three hint constants, SUM, ROLLUP and CUSTOM, as a Java-style enum class built on
 * java.lang.Enum. The static constructor creates each instance once, with ordinals 0, 1 and 2, and
 * stores them in enumValues in that order. The properties, values() and valueOf() all hand out
 * those shared instances, so hints can be compared by identity. The nested __Enum mirrors the same
 * names and numbers for .NET callers.
 */
using System;
using System.Runtime.CompilerServices;

using ikvm.@internal;

using IKVM.Attributes;

using IKVM.Runtime;

namespace com.telnenix.fa.data.tm.calculator
{
    [global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/calculator/CalculationHint;>;")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class CalculationHint : global::java.lang.Enum
    {
        /// <summary>
        /// The numbers here equal the ordinals passed to the constructor, so changing one side
        /// without the other makes the two views disagree.
        /// </summary>
        [global::System.Serializable]
        [HideFromJava]
        public enum __Enum
        {
            SUM = 0,
            ROLLUP = 1,
            CUSTOM = 2
        }
        
		/// <summary>
		/// Runs before any static member is used. The instances must exist before enumValues is
		/// filled, because the array holds those references.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 147, 112, 112, 240, 60 })]
		static CalculationHint()
		{
			SumInstance = new com.telnenix.fa.data.tm.calculator.CalculationHint("SUM", 0);
			RollupInstance = new com.telnenix.fa.data.tm.calculator.CalculationHint("ROLLUP", 1);
			CustomInstance = new com.telnenix.fa.data.tm.calculator.CalculationHint("CUSTOM", 2);
			enumValues = new CalculationHint[]
			{
				SumInstance,
				RollupInstance,
				CustomInstance
			};
		}
		
		private CalculationHint(string name, int ordinal) : base(name, ordinal)
		{
            GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The body is empty, but any call still makes the runtime run the static constructor
		/// first, so the three constants exist once it returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}
		
		/// <summary>
		/// Returns a fresh copy of enumValues on each call, so a caller that writes into the result
		/// cannot change the shared array or later results.
		/// </summary>
		[LineNumberTable(1)]
		public static CalculationHint[] values()
        {
            CalculationHint[] array = enumValues;
            int srcOffset = 0;
            CalculationHint[] destinationArray = new CalculationHint[array.Length];
            Array.Copy(array, srcOffset, destinationArray, 0, array.Length);
            return destinationArray;
        }
		
		/// <summary>
		/// Looks up the constant whose name matches exactly, e.g. "ROLLUP" gives RollupInstance. As
		/// with java.lang.Enum.valueOf, an unknown name throws instead of returning null.
		/// </summary>
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CalculationHint valueOf(string name)
		{
			return (CalculationHint)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CalculationHint>.Value, name);
		}

        /// <summary>
        /// Each getter hands back the instance made in the static constructor instead of building a
        /// new one.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CalculationHint SUM
        {
            [HideFromJava]
            get
            {
                return CalculationHint.SumInstance;
            }
        }
        
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CalculationHint ROLLUP
        {
            [HideFromJava]
            get
            {
                return CalculationHint.RollupInstance;
            }
        }
        
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CalculationHint CUSTOM
        {
            [HideFromJava]
            get
            {
                return CalculationHint.CustomInstance;
            }
        }
        
		/// <summary>
		/// These are backing fields for the three properties, and enumValues holds these same
		/// references in ordinal order.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CalculationHint SumInstance;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CalculationHint RollupInstance;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CalculationHint CustomInstance;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CalculationHint[] enumValues;
	}
}
