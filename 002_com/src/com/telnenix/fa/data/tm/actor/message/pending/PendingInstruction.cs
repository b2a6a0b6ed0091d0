/*
 * Defines a Java-style enum of seven pending-list instructions as a sealed class deriving from
 * java.lang.Enum. The static constructor builds one instance per constant, with names and ordinals
 * 0 to 6 in declaration order, and stores them in internal fields that the public properties hand
 * out. values() returns a fresh copy of the AllValues array, valueOf resolves a name through
 * java.lang.Enum, and the nested __Enum repeats the same names in the same order so its integer
 * values line up with the ordinals.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.actor.message.pending
{
	
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/actor/message/pending/PendingInstruction;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class PendingInstruction : java.lang.Enum
	{
		/// <summary>
		/// Ordinal 0; like every constant here it is a single shared instance, so callers can
		/// compare with == as well as equals.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction PENDING_ADD
		{
			[HideFromJava]
			get
			{
				return PendingAddValue;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction PENDING_UPDATE
		{
			[HideFromJava]
			get
			{
				return PendingUpdateValue;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction PENDING_DELETE
		{
			[HideFromJava]
			get
			{
				return PendingDeleteValue;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction PENDING_QUERY_START
		{
			[HideFromJava]
			get
			{
				return PendingQueryStartValue;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction PENDING_QUERY_COMPLETE
		{
			[HideFromJava]
			get
			{
				return PendingQueryCompleteValue;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction PENDING_QUERY_CLEAR
		{
			[HideFromJava]
			get
			{
				return PendingQueryClearValue;
			}
			
		}
		
		/// <summary>
		/// Ordinal 6, the last entry in AllValues.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction PENDING_UNAVAILABLE
		{
			[HideFromJava]
			get
			{
				return PendingUnavailableValue;
			}
			
		}
		
		/// <summary>
		/// The body is empty; calling it is enough to make the runtime run the static constructor
		/// first, so all seven constants exist before any other code reads them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void RunStaticInit()
		{
		}
		
		/// <summary>
		/// Returns a new array on each call so callers may reorder or overwrite it without touching
		/// AllValues; it has seven elements, each at the index equal to its ordinal.
		/// </summary>
		[LineNumberTable(1)]
		public static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction[] values()
		{
			com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction[] source = AllValues;
			int length = source.Length;
			com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction[] copy = new com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction[length];
			IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		
		/// <summary>
		/// Private, so the seven instances made in the static constructor are the only ones; the
		/// name and ordinal passed to java.lang.Enum back name(), ordinal() and the compareTo
		/// order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		private PendingInstruction(string name, int ordinal):base(name, ordinal)
		{
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Matches the exact, case-sensitive constant name, e.g. "PENDING_DELETE" gives the
		/// ordinal-2 instance; an unknown name throws IllegalArgumentException and null throws
		/// NullPointerException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction valueOf(string str)
		{
			return (PendingInstruction)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<PendingInstruction>.Value, str);
		}
		
		/// <summary>
		/// Assignment order fixes the ordinals, and AllValues is filled only after all seven fields
		/// are set so it holds no nulls; a new constant needs its own ordinal, an AllValues entry,
		/// a property and an __Enum member at the same position.
		/// </summary>
		[LineNumberTable(new byte[]{159, 147, 112, 112, 112, 112, 112, 112, 240, 56})]
		static PendingInstruction()
		{
			com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingAddValue = new com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction("PENDING_ADD", 0);
			com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingUpdateValue = new com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction("PENDING_UPDATE", 1);
			com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingDeleteValue = new com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction("PENDING_DELETE", 2);
			com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingQueryStartValue = new com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction("PENDING_QUERY_START", 3);
			com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingQueryCompleteValue = new com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction("PENDING_QUERY_COMPLETE", 4);
			com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingQueryClearValue = new com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction("PENDING_QUERY_CLEAR", 5);
			com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingUnavailableValue = new com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction("PENDING_UNAVAILABLE", 6);
			com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.AllValues = new com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction[]
			{
				com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingAddValue,
				com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingUpdateValue,
				com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingDeleteValue,
				com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingQueryStartValue,
				com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingQueryCompleteValue,
				com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingQueryClearValue,
				com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingUnavailableValue
			};
		}
		
		/// <summary>
		/// Backing fields read by the properties; internal, so code in this assembly can reach them
		/// directly, and assigned only in the static constructor.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction PendingAddValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction PendingUpdateValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction PendingDeleteValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction PendingQueryStartValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction PendingQueryCompleteValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction PendingQueryClearValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction PendingUnavailableValue;
		
		/// <summary>
		/// Master list in ordinal order; it is never handed out itself, only copied by values().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction[] AllValues;
		
		/// <summary>
		/// Plain .NET enum whose members follow the same order, so (int)__Enum.PENDING_QUERY_CLEAR
		/// is 5, matching PENDING_QUERY_CLEAR.ordinal(); reordering either list without the other
		/// breaks that match.
		/// </summary>
		[HideFromJava]
		[Serializable]
		public enum __Enum : int
		{
			
			PENDING_ADD,
			
			PENDING_UPDATE,
			
			PENDING_DELETE,
			
			PENDING_QUERY_START,
			
			PENDING_QUERY_COMPLETE,
			
			PENDING_QUERY_CLEAR,
			
			PENDING_UNAVAILABLE
		}
	}
}
