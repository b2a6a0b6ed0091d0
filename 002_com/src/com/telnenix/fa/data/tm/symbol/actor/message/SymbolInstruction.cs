/*
 * Defines the ten instruction values that the symbol actor messages carry, as a Java-style enum.
 * Each value is a singleton with a name and an ordinal, created once in the static constructor and
 * never replaced. The message classes in this package use the first six: subscribe, failure,
 * partial, complete, delta and unsubscribe. The last four name multi-leg and
 * subscribe-if-not-subscribed variants. Callers reach the values through the upper-case
 * properties, list them with values, or look one up by name with valueOf.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.tm.symbol.actor.message
{
	
	/// <summary> Possible subscriptions responses sent to the client</summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/symbol/actor/message/SymbolInstruction;" + "" + ">;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class SymbolInstruction : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static SymbolInstruction SubscribeInstance;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static SymbolInstruction FailureInstance;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static SymbolInstruction PartialInstance;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static SymbolInstruction CompleteInstance;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static SymbolInstruction DeltaInstance;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static SymbolInstruction UnsubscribeInstance;
		
		/// <summary>
		/// These four carry no Modifiers attribute, unlike the six above. They are still built,
		/// listed in allValues and exposed by properties in the same way.
		/// </summary>
		internal static SymbolInstruction SubscribeMlsInstance;
		
		internal static SymbolInstruction SubscribeIfNotSubscribedInstance;
		
		internal static SymbolInstruction SubscribeMlsIfNotSubscribedInstance;
		
		internal static SymbolInstruction UnsubscribeMlsInstance;
		
		/// <summary>
		/// Holds all ten instances in ordinal order. values copies this array rather than returning
		/// it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static SymbolInstruction[] allValues;
		
		/// <summary>
		/// The body is empty. Calling it runs the static constructor, so every instance is assigned
		/// before first use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void  InitializeType()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		private SymbolInstruction(System.String name, int ordinal):base(name, ordinal)
		{
			GC.KeepAlive(this);
		}
		
		[LineNumberTable(new byte[]{159, 147, 112, 112, 112, 112, 112, 240, 57})]
		static SymbolInstruction()
		{
            // Each name string is what valueOf matches and what the value reports as its name, and
            // each ordinal equals its index in allValues, 0 through 9. Renaming a string changes
            // lookups by name: for example, valueOf("SYMBOL_DELTA") would no longer find
            // DeltaInstance.
            SubscribeInstance = new global::com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction("SYMBOL_SUBSCRIBE", 0);
            FailureInstance = new global::com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction("SYMBOL_FAILURE", 1);
            PartialInstance = new global::com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction("SYMBOL_PARTIAL", 2);
            CompleteInstance = new global::com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction("SYMBOL_COMPLETE", 3);
            DeltaInstance = new global::com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction("SYMBOL_DELTA", 4);
            UnsubscribeInstance = new global::com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction("SYMBOL_UNSUBSCRIBE", 5);
            SubscribeMlsInstance = new global::com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction("SUBSCRIBE_MLS", 6);
            // This name puts SUBSCRIBE before SYMBOL, unlike SYMBOL_SUBSCRIBE at ordinal 0.
            // valueOf needs this exact spelling.
            SubscribeIfNotSubscribedInstance = new global::com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction("SUBSCRIBE_SYMBOL_IF_NOT_SUBSCRIBED", 7);
            SubscribeMlsIfNotSubscribedInstance = new global::com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction("SUBSCRIBE_MLS_IF_NOT_SUBSCRIBED", 8);
            UnsubscribeMlsInstance = new global::com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction("UNSUBSCRIBE_MLS", 9);
            // The array order matches the ordinals assigned above, and values returns the
            // instances in this order. A new value needs a name, the next ordinal, a place here
            // and a property.
            allValues = new global::com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction[]{SubscribeInstance, FailureInstance, PartialInstance, CompleteInstance, DeltaInstance, UnsubscribeInstance, SubscribeMlsInstance, SubscribeIfNotSubscribedInstance, SubscribeMlsIfNotSubscribedInstance, UnsubscribeMlsInstance};
		}
		
		[LineNumberTable(1)]
		public static SymbolInstruction[] values()
		{
			// Copies into a new array of the same length, ten, so changes a caller makes to the
			// result never reach allValues or later calls.
			SymbolInstruction[] source = allValues;
			int length = source.Length;
			SymbolInstruction[] copy = new SymbolInstruction[length];
			ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static SymbolInstruction valueOf(System.String str)
		{
			// Delegates to java.lang.Enum.valueOf, which matches the exact, case-sensitive name
			// and throws for an unknown or null string. For example, "SYMBOL_PARTIAL" returns
			// PartialInstance, while "symbol_partial" throws.
			return (SymbolInstruction) java.lang.Enum.valueOf(ClassLiteral<SymbolInstruction>.Value, str);
		}
		
		/// <summary>
		/// Each property returns the same stored instance every time, so values can be compared by
		/// reference.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SymbolInstruction SYMBOL_SUBSCRIBE
		{
			[HideFromJava]
			get
			{
				return SubscribeInstance;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SymbolInstruction SYMBOL_FAILURE
		{
			[HideFromJava]
			get
			{
				return FailureInstance;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SymbolInstruction SYMBOL_PARTIAL
		{
			[HideFromJava]
			get
			{
				return PartialInstance;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SymbolInstruction SYMBOL_COMPLETE
		{
			[HideFromJava]
			get
			{
				return CompleteInstance;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SymbolInstruction SYMBOL_DELTA
		{
			[HideFromJava]
			get
			{
				return DeltaInstance;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SymbolInstruction SYMBOL_UNSUBSCRIBE
		{
			[HideFromJava]
			get
			{
				return UnsubscribeInstance;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SymbolInstruction SUBSCRIBE_MLS
		{
			[HideFromJava]
			get
			{
				return SubscribeMlsInstance;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SymbolInstruction SUBSCRIBE_SYMBOL_IF_NOT_SUBSCRIBED
		{
			[HideFromJava]
			get
			{
				return SubscribeIfNotSubscribedInstance;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SymbolInstruction SUBSCRIBE_MLS_IF_NOT_SUBSCRIBED
		{
			[HideFromJava]
			get
			{
				return SubscribeMlsIfNotSubscribedInstance;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SymbolInstruction UNSUBSCRIBE_MLS
		{
			[HideFromJava]
			get
			{
				return UnsubscribeMlsInstance;
			}
		}
		
		/// <summary>
		/// Plain .NET enum listing the same ten names. Its members' implicit values, 0 to 9, equal
		/// the ordinals, and its order stays in step with allValues.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			SYMBOL_SUBSCRIBE,
			SYMBOL_FAILURE,
			SYMBOL_PARTIAL,
			SYMBOL_COMPLETE,
			SYMBOL_DELTA,
			SYMBOL_UNSUBSCRIBE,
			SUBSCRIBE_MLS,
			SUBSCRIBE_SYMBOL_IF_NOT_SUBSCRIBED,
			SUBSCRIBE_MLS_IF_NOT_SUBSCRIBED,
			UNSUBSCRIBE_MLS
		}
	}
}
