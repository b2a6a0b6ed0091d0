/*
 * Defines a Java-style enum of eight position instructions as a sealed class over java.lang.Enum.
 * The static constructor creates one instance per constant with ordinals 0 to 7 and collects them
 * in AllValues; the public properties return those instances, values() returns a copy of the array
 * and valueOf finds one by name. ActPositionQueryComplete fixes its instruction to
 * POSITION_QUERY_COMPLETE, ordinal 4, and the nested __Enum repeats all eight names in the same
 * order.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.actor.message.position
{
	
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/actor/message/position/PositionInstruction;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class PositionInstruction : java.lang.Enum
	{
		/// <summary>
		/// Ordinal 0; every constant is one shared instance, so == and equals agree.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction POSITION_ADD
		{
			[HideFromJava]
			get
			{
				return PositionAddValue;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction POSITION_DELETE
		{
			[HideFromJava]
			get
			{
				return PositionDeleteValue;
			}
			
		}
		
		/// <summary>
		/// Ordinal 2, between POSITION_DELETE and POSITION_QUERY_START in compareTo order.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction POSITION_BUST
		{
			[HideFromJava]
			get
			{
				return PositionBustValue;
			}
			
		}
		
		/// <summary>
		/// Ordinal 3; POSITION_QUERY_COMPLETE and POSITION_QUERY_CLEAR follow at 4 and 5.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction POSITION_QUERY_START
		{
			[HideFromJava]
			get
			{
				return PositionQueryStartValue;
			}
			
		}
		
		/// <summary>
		/// Ordinal 4; ActPositionQueryComplete passes this to ActPosition for every instance it
		/// builds.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction POSITION_QUERY_COMPLETE
		{
			[HideFromJava]
			get
			{
				return PositionQueryCompleteValue;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction POSITION_QUERY_CLEAR
		{
			[HideFromJava]
			get
			{
				return PositionQueryClearValue;
			}
			
		}
		
		/// <summary>
		/// Ordinal 6, directly before POSITION_AVAILABLE at 7.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction POSITION_UNAVAILABLE
		{
			[HideFromJava]
			get
			{
				return PositionUnavailableValue;
			}
			
		}
		
		/// <summary>
		/// Ordinal 7, the last constant and the last AllValues entry.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction POSITION_AVAILABLE
		{
			[HideFromJava]
			get
			{
				return PositionAvailableValue;
			}
			
		}
		
		/// <summary>
		/// Does nothing itself; calling it makes the runtime run the static constructor first, so
		/// all eight constants are in place.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void RunStaticInit()
		{
		}
		
		/// <summary>
		/// Returns a fresh eight-element copy each time, so a caller that sorts or overwrites the
		/// result cannot change what later callers see.
		/// </summary>
		[LineNumberTable(1)]
		public static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction[] values()
		{
			com.telnenix.fa.data.tm.actor.message.position.PositionInstruction[] source = AllValues;
			int length = source.Length;
			com.telnenix.fa.data.tm.actor.message.position.PositionInstruction[] copy = new com.telnenix.fa.data.tm.actor.message.position.PositionInstruction[length];
			IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		
		/// <summary>
		/// Private: the only instances are the eight built in the static constructor; name and
		/// ordinal feed java.lang.Enum's name(), ordinal() and compareTo.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		private PositionInstruction(string name, int ordinal):base(name, ordinal)
		{
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Needs the exact, case-sensitive name, e.g. "POSITION_AVAILABLE" returns ordinal 7;
		/// "position_available" or any other unknown name throws IllegalArgumentException, and null
		/// throws NullPointerException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction valueOf(string str)
		{
			return (PositionInstruction)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<PositionInstruction>.Value, str);
		}
		
		/// <summary>
		/// Ordinals come from this assignment order, and AllValues is built last so every slot is
		/// filled; adding a constant means a new ordinal here, an AllValues entry, a property and
		/// an __Enum member in the same place.
		/// </summary>
		[LineNumberTable(new byte[]{159, 147, 112, 112, 112, 112, 112, 112, 112, 240, 55})]
		static PositionInstruction()
		{
			com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionAddValue = new com.telnenix.fa.data.tm.actor.message.position.PositionInstruction("POSITION_ADD", 0);
			com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionDeleteValue = new com.telnenix.fa.data.tm.actor.message.position.PositionInstruction("POSITION_DELETE", 1);
			com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionBustValue = new com.telnenix.fa.data.tm.actor.message.position.PositionInstruction("POSITION_BUST", 2);
			com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionQueryStartValue = new com.telnenix.fa.data.tm.actor.message.position.PositionInstruction("POSITION_QUERY_START", 3);
			com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionQueryCompleteValue = new com.telnenix.fa.data.tm.actor.message.position.PositionInstruction("POSITION_QUERY_COMPLETE", 4);
			com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionQueryClearValue = new com.telnenix.fa.data.tm.actor.message.position.PositionInstruction("POSITION_QUERY_CLEAR", 5);
			com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionUnavailableValue = new com.telnenix.fa.data.tm.actor.message.position.PositionInstruction("POSITION_UNAVAILABLE", 6);
			com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionAvailableValue = new com.telnenix.fa.data.tm.actor.message.position.PositionInstruction("POSITION_AVAILABLE", 7);
			com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.AllValues = new com.telnenix.fa.data.tm.actor.message.position.PositionInstruction[]
			{
				com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionAddValue,
				com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionDeleteValue,
				com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionBustValue,
				com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionQueryStartValue,
				com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionQueryCompleteValue,
				com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionQueryClearValue,
				com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionUnavailableValue,
				com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionAvailableValue
			};
		}
		
		/// <summary>
		/// Backing fields behind the public properties, set only by the static constructor;
		/// internal, so other code in this assembly can read them directly.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction PositionAddValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction PositionDeleteValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction PositionBustValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction PositionQueryStartValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction PositionQueryCompleteValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction PositionQueryClearValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction PositionUnavailableValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction PositionAvailableValue;
		
		/// <summary>
		/// Master array in ordinal order, read only by values(), which copies it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static com.telnenix.fa.data.tm.actor.message.position.PositionInstruction[] AllValues;
		
		/// <summary>
		/// Plain .NET enum with the same names in the same order, so
		/// (int)__Enum.POSITION_QUERY_COMPLETE is 4, equal to POSITION_QUERY_COMPLETE.ordinal().
		/// </summary>
		[HideFromJava]
		[Serializable]
		public enum __Enum : int
		{
			
			POSITION_ADD,
			
			POSITION_DELETE,
			
			POSITION_BUST,
			
			POSITION_QUERY_START,
			
			POSITION_QUERY_COMPLETE,
			
			POSITION_QUERY_CLEAR,
			
			POSITION_UNAVAILABLE,
			
			POSITION_AVAILABLE
		}
	}
}
