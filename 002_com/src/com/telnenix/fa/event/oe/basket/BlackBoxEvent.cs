/*
 * Event carrying a kind from the nested Type enumeration, an untyped info payload and its source.
 * Type is a java.lang.Enum subclass whose six constants are built once in its static constructor
 * and kept in a private array; values and valueOf reach them by list or by name. The constructor
 * stores both arguments unchecked. The getters and the protected properties read the same two
 * fields, so every accessor a listener uses sees the same value.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.@event.oe.basket
{
	[Serializable]
	public class BlackBoxEvent : EventObject
	{
		[Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[SourceFile("BlackBoxEvent.java")]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/event/oe/basket/BlackBoxEvent$Type;>;")]
		public sealed class Type : java.lang.Enum
		{
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				OPEN_BASKET,
				SHOW_ERROR_LOG,
				INVALID_SELL_ORDERS,
				HTB_SYMBOLS,
				RESTRICTED_ORDERS,
				CURRENCY_LIMIT,
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Type OpenBasketValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Type ShowErrorLogValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Type InvalidSellOrdersValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Type HtbSymbolsValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Type RestrictedOrdersValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Type CurrencyLimitValue;

			/// <summary>
			/// Backing list in declaration order; it is never handed out directly, because values
			/// returns a copy.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Type[] allValues;

			/// <summary>
			/// Private, so the six static instances are the only ones; the name and ordinal are
			/// passed to java.lang.Enum.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)19)]
			private Type(string @string, int a) : base(@string, a)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[] {159, 163, 112, 112, 112, 112, 112, 240, 57})]
			static Type()
			{
				Type.OpenBasketValue = new BlackBoxEvent.Type("OPEN_BASKET", 0);
				Type.ShowErrorLogValue = new BlackBoxEvent.Type("SHOW_ERROR_LOG", 1);
				Type.InvalidSellOrdersValue = new BlackBoxEvent.Type("INVALID_SELL_ORDERS", 2);
				Type.HtbSymbolsValue = new BlackBoxEvent.Type("HTB_SYMBOLS", 3);
				Type.RestrictedOrdersValue = new BlackBoxEvent.Type("RESTRICTED_ORDERS", 4);
				Type.CurrencyLimitValue = new BlackBoxEvent.Type("CURRENCY_LIMIT", 5);
				Type.allValues = new BlackBoxEvent.Type[]
				{
					BlackBoxEvent.Type.OpenBasketValue,
					BlackBoxEvent.Type.ShowErrorLogValue,
					BlackBoxEvent.Type.InvalidSellOrdersValue,
					BlackBoxEvent.Type.HtbSymbolsValue,
					BlackBoxEvent.Type.RestrictedOrdersValue,
					BlackBoxEvent.Type.CurrencyLimitValue
				};
			}

			[LineNumberTable((ushort)1)]
			public static Type[] values()
			{
				// Builds a fresh array on each call, so a caller that reorders or overwrites the
				// result cannot disturb allValues.
				Type[] copy = new BlackBoxEvent.Type[BlackBoxEvent.Type.allValues.Length];
				ByteCodeHelper.arraycopy_fast(BlackBoxEvent.Type.allValues, 0, copy, 0, copy.Length);
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)1)]
			public static Type valueOf(string @string)
			{
				// Looks the name up among this enum's constants and needs an exact match:
				// "HTB_SYMBOLS" gives HtbSymbolsValue, while an unknown name makes
				// java.lang.Enum.valueOf throw IllegalArgumentException.
				return (BlackBoxEvent.Type)java.lang.Enum.valueOf(ClassLiteral<BlackBoxEvent.Type>.Value, @string);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Type OPEN_BASKET
			{
				[HideFromJava]
				get
				{
					return BlackBoxEvent.Type.OpenBasketValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Type SHOW_ERROR_LOG
			{
				[HideFromJava]
				get
				{
					return BlackBoxEvent.Type.ShowErrorLogValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Type INVALID_SELL_ORDERS
			{
				[HideFromJava]
				get
				{
					return BlackBoxEvent.Type.InvalidSellOrdersValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Type HTB_SYMBOLS
			{
				[HideFromJava]
				get
				{
					return BlackBoxEvent.Type.HtbSymbolsValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Type RESTRICTED_ORDERS
			{
				[HideFromJava]
				get
				{
					return BlackBoxEvent.Type.RestrictedOrdersValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Type CURRENCY_LIMIT
			{
				[HideFromJava]
				get
				{
					return BlackBoxEvent.Type.CurrencyLimitValue;
				}
			}
		}

		public const string EVENT_STRING = "BlackBoxEvent";

		/// <summary>
		/// Untyped payload whose meaning depends on eventKind, so callers must cast it themselves;
		/// null is accepted.
		/// </summary>
		internal object infoValue;

		internal BlackBoxEvent.Type eventKind;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 177, 105, 103, 103})]
		public BlackBoxEvent(object inSource, BlackBoxEvent.Type eventType, object info) : base(inSource)
		{
			// Neither argument is checked, so a null type or a null info is stored as given.
			this.eventKind = eventType;
			this.infoValue = info;
		}

		public virtual BlackBoxEvent.Type getEventType()
		{
			return this.eventKind;
		}

		public virtual object getInfo()
		{
			return this.infoValue;
		}

		/// <summary>
		/// Second read path to infoValue; the setter is private, so outside code cannot change the
		/// payload through it.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal object info
		{
			[HideFromJava]
			get
			{
				return this.infoValue;
			}
			[HideFromJava]
			private set
			{
				this.infoValue = value;
			}
		}

		/// <summary>
		/// Reads the same field as getEventType; only this class can assign through the private
		/// setter.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal BlackBoxEvent.Type eventType
		{
			[HideFromJava]
			get
			{
				return this.eventKind;
			}
			[HideFromJava]
			private set
			{
				this.eventKind = value;
			}
		}
	}
}
