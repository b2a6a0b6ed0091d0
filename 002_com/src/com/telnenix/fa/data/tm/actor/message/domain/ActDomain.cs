/*
 * Abstract base for domain messages, holding an instruction and an
 * AbstractCalculatorProvider.Domain that together say what change happened and to which domain.
 * Subclasses call this constructor and add their own payload: a single order message, a list of
 * them, a portfolio registry entry or a synthetic message. Instruction is a Java-style enum with
 * exactly three constants, ADD, UPDATE and DELETE, built in declaration order by its static
 * constructor. Both base fields are final and internal, so subclasses such as ActDomainMessage
 * read instruction directly in toString.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.telnenix.fa.data.tm.calculator.provider;

namespace com.telnenix.fa.data.tm.actor.message.domain
{
	public abstract class ActDomain : Object
	{
		/// <summary>
		/// Internal, so subclasses in this assembly read it directly; it is set once by this
		/// constructor.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal Instruction instruction;

		/// <summary>
		/// Target domain for the message; ActPortfolioRegistry always passes Domain.TargetValue
		/// here.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal AbstractCalculatorProvider.Domain domain;

		public virtual Instruction getInstruction()
		{
			return instruction;
		}

		/// <summary>
		/// Stores both values as given, with no null checks; every subclass shown goes through this
		/// constructor.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 154, 136, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActDomain(Instruction instruction, AbstractCalculatorProvider.Domain domain)
		{
			this.instruction = instruction;
			this.domain = domain;
		}

		public virtual AbstractCalculatorProvider.Domain getDomain()
		{
			return domain;
		}

		/// <summary>
		/// Java-style enum whose three singletons compare by reference; subclasses pick a constant
		/// or receive one from the caller.
		/// </summary>
		[System.Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[SourceFile("ActDomain.java")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/actor/message/domain/ActDomain$Instruction;>;")]
		public sealed class Instruction : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Instruction AddInstance;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Instruction UpdateInstance;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Instruction DeleteInstance;

			/// <summary>
			/// Declaration-order array (ADD, UPDATE, DELETE) that backs values().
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
				// Copies allValues into a new array of length 3 on each call, so callers cannot
				// alter the shared array.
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
			/// Private, so ADD, UPDATE and DELETE are the only instances that can exist.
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
				// Ordinals 0, 1 and 2 follow declaration order and must match both allValues and
				// __Enum; reordering these lines would change ordinal() results and the order of
				// values().
				AddInstance = new Instruction("ADD", 0);
				UpdateInstance = new Instruction("UPDATE", 1);
				DeleteInstance = new Instruction("DELETE", 2);
				allValues = new Instruction[3]
				{
					AddInstance,
					UpdateInstance,
					DeleteInstance
				};
			}

			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Instruction valueOf(string name)
			{
				// Exact, case-sensitive name lookup: valueOf("DELETE") returns DeleteInstance,
				// while an unknown name makes Java's Enum.valueOf throw IllegalArgumentException.
				return (Instruction)Enum.valueOf(ikvm.@internal.ClassLiteral<Instruction>.Value, name);
			}

			/// <summary>
			/// Public accessors that return the same singletons as the internal static fields.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Instruction ADD
			{
				[HideFromJava]
				get
				{
					return AddInstance;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Instruction UPDATE
			{
				[HideFromJava]
				get
				{
					return UpdateInstance;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Instruction DELETE
			{
				[HideFromJava]
				get
				{
					return DeleteInstance;
				}
			}

			/// <summary>
			/// Plain enum mirror whose member values 0, 1 and 2 line up with the constants'
			/// ordinals.
			/// </summary>
			[System.Serializable]
			[HideFromJava]
			public enum __Enum
			{
				ADD,
				UPDATE,
				DELETE
			}
		}
	}
}
