/*
 * A Java-style enum with two hold states, each pairing a numeric id with a display label from
 * TargetUtil. Static lookups map an id to its own state's label, or to the other state's label,
 * and treat unknown ids as the normal state. values and valueOf behave like their Java enum
 * counterparts. __Enum lists the same constant names in ordinal order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using Enum = java.lang.Enum;
using Exception = System.Exception;

namespace com.telnenix.fa.data.oe.consolidator.format
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/consolidator/format/CBHeldState;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CBHeldState : Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CBHeldState NormalState;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CBHeldState HeldState;
		public const int OE_FIELD_ID = 892;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int id;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string value;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CBHeldState[] AllValues;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Touch()
		{
		}

		/// <summary>
		/// id is kept apart from ordinal, although both are 0 and 1 here. The id switches below
		/// match on the id values, not on ordinal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 159, 158, 138, 103, 104
		                 })]
		private CBHeldState(string name, int ordinal, int id, string value)
			: base(name, ordinal)
		{
			this.id = id;
			this.value = value;
		}

		/// <summary>
		/// The TargetUtil labels are read once, when this class initializes, and stored in the
		/// final value fields.
		/// </summary>
		[LineNumberTable(new byte[]
		                 {
			                 159, 150, 118, 159, 18
		                 })]
		static CBHeldState()
		{
			NormalState = new CBHeldState("STATE_NORMAL", 0, 0, TargetUtil.HoldLabel);
			HeldState = new CBHeldState("STATE_HELD", 1, 1, TargetUtil.ReleaseLabel);
			AllValues = new CBHeldState[2]
			            {
				            NormalState, HeldState
			            };
		}

		public int getId()
		{
			return id;
		}

		public string getValue()
		{
			return value;
		}

		/// <summary>
		/// Returns the label of the other state: id 0 gives HeldState's label and id 1 gives
		/// NormalState's. Any other id, such as -1 or 2, also gives NormalState's label, the same
		/// result as id 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 159, 176, 176, 141, 141
		                 })]
		public static string getOppositeValueFromID(int id)
		{
			switch (id)
			{
				case 0:
				{
					return HeldState.getValue();
				}
				case 1:
				{
					return NormalState.getValue();
				}
				default:
				{
					return NormalState.getValue();
				}
			}
		}

		/// <summary>
		/// Id 0 and every unknown id give NormalState's label; only id 1 gives HeldState's. For an
		/// unknown id, this method and getOppositeValueFromID therefore return the same label.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 159, 188, 176, 141, 141
		                 })]
		public static string getValueFromId(int id)
		{
			switch (id)
			{
				case 0:
				{
					return NormalState.getValue();
				}
				case 1:
				{
					return HeldState.getValue();
				}
				default:
				{
					return NormalState.getValue();
				}
			}
		}

		/// <summary>
		/// Returns a fresh array each call, so callers cannot reorder AllValues. The order is
		/// NormalState, then HeldState.
		/// </summary>
		[LineNumberTable((ushort) 1)]
		public static CBHeldState[] values()
		{
			CBHeldState[] source;
			CBHeldState[] copy;
			Array.Copy(source = AllValues, 0, copy = new CBHeldState[source.Length], 0, source.Length);
			return copy;
		}

		/// <summary>
		/// Matches the constant names STATE_NORMAL and STATE_HELD exactly, not the labels. Java's
		/// Enum.valueOf throws IllegalArgumentException for any other name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 1)]
		public static CBHeldState valueOf(string str)
		{
			return (CBHeldState) Enum.valueOf(ClassLiteral<CBHeldState>.Value, str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CBHeldState STATE_NORMAL
		{
			[HideFromJava]
			get
			{
				return NormalState;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CBHeldState STATE_HELD
		{
			[HideFromJava]
			get
			{
				return HeldState;
			}
		}

		/// <summary>
		/// Members follow the ordinal order, so ordinal 0 maps to STATE_NORMAL and 1 to STATE_HELD.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			STATE_NORMAL,
			STATE_HELD
		}
	}
}
