/*
 * A Java-style enum of two target statuses, accepted and unaccepted. Each carries a boolean flag
 * and a display text that is taken from TargetUtil when the class initializes. Unlike CBHeldState
 * there is no id lookup: callers pick a constant directly or look one up by name through valueOf.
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
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/consolidator/format/CBTargetStatus;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CBTargetStatus : Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CBTargetStatus AcceptedStatus;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CBTargetStatus UnacceptedStatus;
		/// <summary>
		/// Declared as a plain static rather than a const and assigned in the static constructor.
		/// Because it is not readonly, any code can reassign it.
		/// </summary>
		public static int TARGET_STATUS_OE_FIELD_ID;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool accepted;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string value;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CBTargetStatus[] AllValues;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Touch()
		{
		}

		/// <summary>
		/// accepted lets isAccepted answer without comparing against the two constants; value is
		/// the display text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 159, 138, 98, 138, 103, 104
		                 })]
		private CBTargetStatus(string name, int ordinal, bool accepted, string value)
			: base(name, ordinal)
		{
			this.accepted = accepted;
			this.value = value;
		}

		/// <summary>
		/// The TargetUtil texts are read once here and stored in the final value fields.
		/// </summary>
		[LineNumberTable(new byte[]
		                 {
			                 159, 151, 118, 159, 18
		                 })]
		static CBTargetStatus()
		{
			AcceptedStatus = new CBTargetStatus("TARGET_STATUS_ACCEPTED", 0, true, TargetUtil.AcceptedStatusText);
			UnacceptedStatus = new CBTargetStatus("TARGET_STATUS_UNACCEPTED", 1, false, TargetUtil.UnacceptedStatusText);
			AllValues = new CBTargetStatus[2]
			            {
				            AcceptedStatus, UnacceptedStatus
			            };
			TARGET_STATUS_OE_FIELD_ID = 36905;
		}

		public bool isAccepted()
		{
			return accepted;
		}

		public string getValue()
		{
			return value;
		}

		/// <summary>
		/// Returns a fresh copy each call, ordered AcceptedStatus, then UnacceptedStatus, so
		/// callers cannot change AllValues.
		/// </summary>
		[LineNumberTable((ushort) 1)]
		public static CBTargetStatus[] values()
		{
			CBTargetStatus[] source;
			CBTargetStatus[] copy;
			Array.Copy(source = AllValues, 0, copy = new CBTargetStatus[source.Length], 0, source.Length);
			return copy;
		}

		/// <summary>
		/// Accepts only TARGET_STATUS_ACCEPTED or TARGET_STATUS_UNACCEPTED, not the display texts.
		/// Java's Enum.valueOf throws IllegalArgumentException for any other name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 1)]
		public static CBTargetStatus valueOf(string str)
		{
			return (CBTargetStatus) Enum.valueOf(ClassLiteral<CBTargetStatus>.Value, str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CBTargetStatus TARGET_STATUS_ACCEPTED
		{
			[HideFromJava]
			get
			{
				return AcceptedStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CBTargetStatus TARGET_STATUS_UNACCEPTED
		{
			[HideFromJava]
			get
			{
				return UnacceptedStatus;
			}
		}

		/// <summary>
		/// Members follow the ordinal order: 0 is TARGET_STATUS_ACCEPTED and 1 is
		/// TARGET_STATUS_UNACCEPTED.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			TARGET_STATUS_ACCEPTED,
			TARGET_STATUS_UNACCEPTED
		}
	}
}
