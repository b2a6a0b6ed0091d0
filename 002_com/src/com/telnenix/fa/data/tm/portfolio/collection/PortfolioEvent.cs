/*
 * Pairs an order message with an instruction that is either ADD or REMOVE. The nested class builds
 * its two constants in a static constructor with ordinals 0 and 1, matching the __Enum values.
 * Name lookups and the constant properties all resolve to those same two instances.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.portfolio.collection
{
	public class PortfolioEvent : Object
	{
		/// <summary>
		/// Defines exactly two instances, created once, so comparing by reference is enough to tell
		/// them apart.
		/// </summary>
		[System.Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/portfolio/collection/PortfolioEvent$PortfolioEventInstruction;>;")]
		[SourceFile("PortfolioEvent.java")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class PortfolioEventInstruction : Enum
		{
			[System.Serializable]
			[HideFromJava]
			public enum __Enum
			{
				ADD = 0,
				REMOVE = 1
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static PortfolioEventInstruction AddValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static PortfolioEventInstruction RemoveValue;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static PortfolioEventInstruction[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void MarkInitialized()
			{
			}

			[LineNumberTable(7), MethodImpl(MethodImplOptions.NoInlining)]
			private PortfolioEventInstruction(string name, int ordinal)
				: base(name, ordinal)
			{
			}

			/// <summary>
			/// Creates the constants in ordinal order, and allValues keeps that order for values().
			/// </summary>
			[LineNumberTable(7)]
			static PortfolioEventInstruction()
			{
				AddValue = new PortfolioEventInstruction("ADD", 0);
				RemoveValue = new PortfolioEventInstruction("REMOVE", 1);
				allValues = new PortfolioEventInstruction[2] { AddValue, RemoveValue };
			}

			/// <summary>
			/// Returns a new array copied from allValues on each call, so a caller that changes the
			/// result leaves the shared array untouched.
			/// </summary>
			[LineNumberTable(1)]
			public static PortfolioEventInstruction[] values()
			{
				PortfolioEventInstruction[] src = allValues;
				int num;
				PortfolioEventInstruction[] result = new PortfolioEventInstruction[num = src.Length];
				ByteCodeHelper.arraycopy_fast(src, 0, result, 0, num);
				return result;
			}

			/// <summary>
			/// Looks up a constant by its exact name, so "REMOVE" yields RemoveValue; an unknown
			/// name makes Enum.valueOf throw IllegalArgumentException.
			/// </summary>
			[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
			public static PortfolioEventInstruction valueOf(string str)
			{
				return (PortfolioEventInstruction)(object)Enum.valueOf(ClassLiteral<PortfolioEventInstruction>.Value, str);
			}

			/// <summary>
			/// Exposes the same instance as AddValue, so ADD == valueOf("ADD") holds.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PortfolioEventInstruction ADD
			{
				[HideFromJava]
				get
				{
					return AddValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PortfolioEventInstruction REMOVE
			{
				[HideFromJava]
				get
				{
					return RemoveValue;
				}
			}
		}

		/// <summary>
		/// Both fields are set once in the constructor and read back through the getters below.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal PortfolioEventInstruction instruction;

		[Modifiers(Modifiers.Final)]
		internal OrderMessage message;

		/// <summary>
		/// Stores both arguments as given, with no null check on either.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 154, 136, 103, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public PortfolioEvent(PortfolioEventInstruction instruction, OrderMessage message)
		{
			this.instruction = instruction;
			this.message = message;
		}

		public virtual PortfolioEventInstruction getInstruction()
		{
			return instruction;
		}

		public virtual OrderMessage getOEMessage()
		{
			return message;
		}
	}
}
