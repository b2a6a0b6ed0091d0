/*
 * Message that pairs an Akka actor reference with an instruction to add or remove it. The nested
 * Instruction type is a Java-style enum with exactly two constants, built in its static
 * constructor. The message stores both values as given, and the getters return them unchanged.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using akka.actor;

namespace com.telnenix.fa.data.tm.actor.message.aggregate
{
	public class ActPendingDispatcherListener : Object
	{
		/// <summary>
		/// Either LISTENER_ADD or LISTENER_REMOVE, or null if the caller passed null, since no
		/// check is made.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal Instruction instruction;

		[Modifiers(Modifiers.Final)]
		internal ActorRef listener;

		public virtual Instruction getInstruction()
		{
			return instruction;
		}

		public virtual ActorRef getListener()
		{
			return listener;
		}

		[LineNumberTable(new byte[] {
			159, 154, 136, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActPendingDispatcherListener(Instruction instruction, ActorRef listener)
		{
			this.instruction = instruction;
			this.listener = listener;
		}

		/// <summary>
		/// Java-style enum; every constant is a singleton built once in the static constructor, so
		/// constants can be compared by reference.
		/// </summary>
		[System.Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[SourceFile("ActPendingDispatcherListener.java")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/actor/message/aggregate/ActPendingDispatcherListener$Instruction;>;")]
		public sealed class Instruction : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Instruction ListenerAddInstance;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Instruction ListenerRemoveInstance;

			/// <summary>
			/// Declaration-order array backing values(); it is never handed out directly.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Instruction[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[LineNumberTable(1)]
			public static Instruction[] values()
			{
				// Returns a fresh copy of allValues on each call, so a caller that writes into the
				// result cannot change what later calls see.
				Instruction[] array = allValues;
				Instruction[] array2 = array;
				int num = 0;
				int num2;
				Instruction[] array3 = new Instruction[num2 = array2.Length];
				Instruction[] array4 = array3;
				IKVM.Runtime.ByteCodeHelper.arraycopy_fast(array, num, array3, 0, num2);
				return array4;
			}

			/// <summary>
			/// Private, so the two constants below are the only instances; name feeds name() and
			/// valueOf, and ordinal records declaration position.
			/// </summary>
			[LineNumberTable(7)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Instruction(string name, int ordinal)
				: base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}

			[LineNumberTable(7)]
			static Instruction()
			{
				// Ordinals 0 and 1 must match the positions in allValues and in __Enum, so these
				// three stay in the same order.
				ListenerAddInstance = new Instruction("LISTENER_ADD", 0);
				ListenerRemoveInstance = new Instruction("LISTENER_REMOVE", 1);
				allValues = new Instruction[2]
				{
					ListenerAddInstance,
					ListenerRemoveInstance
				};
			}

			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Instruction valueOf(string name)
			{
				// Looks up by exact constant name: "LISTENER_ADD" returns ListenerAddInstance,
				// while "listener_add" or an unknown name makes Java's Enum.valueOf throw
				// IllegalArgumentException.
				return (Instruction)Enum.valueOf(ikvm.@internal.ClassLiteral<Instruction>.Value, name);
			}

			/// <summary>
			/// Public read-only view of the same singleton as ListenerAddInstance.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Instruction LISTENER_ADD
			{
				[HideFromJava]
				get
				{
					return ListenerAddInstance;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Instruction LISTENER_REMOVE
			{
				[HideFromJava]
				get
				{
					return ListenerRemoveInstance;
				}
			}

			/// <summary>
			/// Mirrors the constant names in the same order, so each member's numeric value equals
			/// the matching ordinal.
			/// </summary>
			[System.Serializable]
			[HideFromJava]
			public enum __Enum
			{
				LISTENER_ADD,
				LISTENER_REMOVE
			}
		}
	}
}
