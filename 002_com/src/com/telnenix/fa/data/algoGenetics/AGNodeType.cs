/*
 * Defines the six node kinds as a Java-style enum on the IKVM runtime, using the same scheme as
 * the node actions. The static constructor creates each kind once with a fixed name and ordinal,
 * and a public upper-case property exposes it. values() returns a copy of the ordered array, and
 * valueOf finds a kind by its exact name. The nested __Enum repeats the names in ordinal order.
 * Node data classes pass one of these instances to their base constructor, for example
 * OperatorInstance.
 */
using IKVM.Attributes;

using ikvm.@internal;

using System;

namespace com.telnenix.fa.data.algoGenetics
{
	[Serializable]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/algoGenetics/AGNodeType;>;")]
	public sealed class AGNodeType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGNodeType ConditionInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGNodeType DestInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGNodeType DnaInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGNodeType InputInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGNodeType OperatorInstance;

		/// <summary>
		/// The kind of a flex algorithm node (FlexNodeData), added after the first five kinds.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGNodeType FlexInstance;

		/// <summary>
		/// Lists the kinds in ordinal order from CONDITION (0) to FLEX (5); only the static
		/// constructor fills it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static AGNodeType[] valuesArray;

		/// <summary>
		/// Only the static constructor calls this, so each kind is a single instance and can be
		/// compared by reference.
		/// </summary>
		private AGNodeType(string name, int ordinal) : 
			base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a new 6-element copy on each call, so callers cannot change the shared order.
		/// </summary>
		public static AGNodeType[] values()
		{
			AGNodeType[] source = valuesArray;
			AGNodeType[] copy = new AGNodeType[source.Length];
			Array.Copy(source, 0, copy, 0, source.Length);
			return copy;
		}

		/// <summary>
		/// Needs the exact upper-case name, for example "FLEX"; an unknown name makes
		/// java.lang.Enum.valueOf throw IllegalArgumentException.
		/// </summary>
		public static AGNodeType valueOf(string str)
		{
			return (AGNodeType)java.lang.Enum.valueOf(ClassLiteral<AGNodeType>.Value, str);
		}

		/// <summary>
		/// Calling this forces the static constructor to run, if it has not run yet; the method
		/// does nothing else.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStaticState()
		{
		}

        /// <summary>
        /// The member positions match the ordinals, for example FLEX = 5, so the two lists must
        /// change together.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CONDITION,
            DEST,
            DNA,
            INPUT,
            OPERATOR,
            FLEX
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGNodeType CONDITION
		{
			[HideFromJava]
			get
			{
				return ConditionInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGNodeType DEST
		{
			[HideFromJava]
			get
			{
				return DestInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGNodeType DNA
		{
			[HideFromJava]
			get
			{
				return DnaInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGNodeType INPUT
		{
			[HideFromJava]
			get
			{
				return InputInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGNodeType OPERATOR
		{
			[HideFromJava]
			get
			{
				return OperatorInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGNodeType FLEX
		{
			[HideFromJava]
			get
			{
				return FlexInstance;
			}
		}

		/// <summary>
		/// FLEX is created last and gets ordinal 5, after the first five kinds with ordinals 0 to
		/// 4; the array then lists them in that same order.
		/// </summary>
		static AGNodeType()
		{
			ConditionInstance = new AGNodeType("CONDITION", 0);
			DestInstance = new AGNodeType("DEST", 1);
			DnaInstance = new AGNodeType("DNA", 2);
			InputInstance = new AGNodeType("INPUT", 3);
			OperatorInstance = new AGNodeType("OPERATOR", 4);
			FlexInstance = new AGNodeType("FLEX", 5);
			valuesArray = new AGNodeType[]
			{
				ConditionInstance,
				DestInstance,
				DnaInstance,
				InputInstance,
				OperatorInstance,
				FlexInstance
			};
		}
	}
}
