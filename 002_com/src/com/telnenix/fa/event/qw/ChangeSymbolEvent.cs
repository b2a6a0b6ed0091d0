/*
 * Event describing one symbol change: old text, new text and a kind from the nested ChangeType
 * enumeration. ChangeType is a java.lang.Enum subclass with three constants built once in its
 * static constructor; values and valueOf reach them by list or by name. The constructor stores all
 * three arguments unchecked. The get methods and the protected properties read the same fields.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.@event.qw
{
	[Serializable]
	public class ChangeSymbolEvent : EventObject
	{
		[Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[SourceFile("ChangeSymbolEvent.java")]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/event/qw/ChangeSymbolEvent$ChangeType;>;")]
		public sealed class ChangeType : java.lang.Enum
		{
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				ADD,
				MODIFY,
				REMOVE,
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ChangeType AddValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ChangeType ModifyValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ChangeType RemoveValue;

			/// <summary>
			/// Declaration-order list behind values; it is never handed out directly.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ChangeType[] allValues;

			/// <summary>
			/// Private, so the three static instances are the only ones.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)22)]
			private ChangeType(string @string, int a) : base(@string, a)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[] {159, 166, 112, 112, 240, 60})]
			static ChangeType()
			{
				ChangeType.AddValue = new ChangeSymbolEvent.ChangeType("ADD", 0);
				ChangeType.ModifyValue = new ChangeSymbolEvent.ChangeType("MODIFY", 1);
				ChangeType.RemoveValue = new ChangeSymbolEvent.ChangeType("REMOVE", 2);
				ChangeType.allValues = new ChangeSymbolEvent.ChangeType[]
				{
					ChangeSymbolEvent.ChangeType.AddValue,
					ChangeSymbolEvent.ChangeType.ModifyValue,
					ChangeSymbolEvent.ChangeType.RemoveValue
				};
			}

			[LineNumberTable((ushort)1)]
			public static ChangeType[] values()
			{
				// Copies the array on each call, so callers cannot reorder or overwrite the shared
				// list.
				ChangeType[] copy = new ChangeSymbolEvent.ChangeType[ChangeSymbolEvent.ChangeType.allValues.Length];
				ByteCodeHelper.arraycopy_fast(ChangeSymbolEvent.ChangeType.allValues, 0, copy, 0, copy.Length);
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)1)]
			public static ChangeType valueOf(string @string)
			{
				// Exact, case-sensitive lookup by constant name: "MODIFY" returns ModifyValue,
				// while "modify" or an unknown name makes java.lang.Enum.valueOf throw
				// IllegalArgumentException.
				return (ChangeSymbolEvent.ChangeType)java.lang.Enum.valueOf(ClassLiteral<ChangeSymbolEvent.ChangeType>.Value, @string);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ChangeType ADD
			{
				[HideFromJava]
				get
				{
					return ChangeSymbolEvent.ChangeType.AddValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ChangeType MODIFY
			{
				[HideFromJava]
				get
				{
					return ChangeSymbolEvent.ChangeType.ModifyValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ChangeType REMOVE
			{
				[HideFromJava]
				get
				{
					return ChangeSymbolEvent.ChangeType.RemoveValue;
				}
			}
		}

		/// <summary>
		/// The key text differs from the class name, so comparisons must use this constant.
		/// </summary>
		public const string EVENT_STRING = "CHANGE_SYMBOL_EVENT";

		/// <summary>
		/// Neither symbol text is checked, so null values, or old and new values that are equal,
		/// are stored as given.
		/// </summary>
		internal string oldSymbolText;

		internal string newSymbolText;

		internal ChangeSymbolEvent.ChangeType changeKind;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 179, 105, 103, 103, 104})]
		public ChangeSymbolEvent(object source, string oldSymbol, string newSymbol, ChangeSymbolEvent.ChangeType changeType) : base(source)
		{
			this.oldSymbolText = oldSymbol;
			this.newSymbolText = newSymbol;
			this.changeKind = changeType;
		}

		public virtual string getOldSymbol()
		{
			return this.oldSymbolText;
		}

		public virtual string getNewSymbol()
		{
			return this.newSymbolText;
		}

		public virtual ChangeSymbolEvent.ChangeType getChangeType()
		{
			return this.changeKind;
		}

		/// <summary>
		/// Reads the same field as getOldSymbol; the private setter means outside code cannot
		/// rewrite it after construction.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal string oldSymbol
		{
			[HideFromJava]
			get
			{
				return this.oldSymbolText;
			}
			[HideFromJava]
			private set
			{
				this.oldSymbolText = value;
			}
		}

		/// <summary>
		/// Reads newSymbolText with the same read-only access from outside as oldSymbol.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal string newSymbol
		{
			[HideFromJava]
			get
			{
				return this.newSymbolText;
			}
			[HideFromJava]
			private set
			{
				this.newSymbolText = value;
			}
		}

		/// <summary>
		/// Reads changeKind; as with the other properties, the setter is private.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal ChangeSymbolEvent.ChangeType changeType
		{
			[HideFromJava]
			get
			{
				return this.changeKind;
			}
			[HideFromJava]
			private set
			{
				this.changeKind = value;
			}
		}
	}
}
