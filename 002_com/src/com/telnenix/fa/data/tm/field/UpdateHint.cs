/*
 * Defines six refresh hints as a Java-style enum, created once in the static constructor with
 * ordinals 0 to 5 in the order MESSAGE_IMMEDIATE, IMMEDIATE, FAST, NORMAL, SLOW, IMMUTABLE. The
 * internal static fields hold the instances, and the public upper-case properties return the same
 * objects, so comparing by reference works across both. values returns a copy of the ordered
 * array, and valueOf finds a hint by its exact name. CBFieldID keeps one hint for details and one
 * for summary domains and starts both at NORMAL.
 */
namespace com.telnenix.fa.data.tm.field
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/field/UpdateHint;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class UpdateHint : global::java.lang.Enum
	{
		/// <summary>
		/// Ordinal 0; CBFieldID stores it in place of IMMUTABLE when IMMUTABLE is given as a
		/// summary hint.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.UpdateHint MessageImmediateHint;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.UpdateHint ImmediateHint;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.UpdateHint FastHint;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.UpdateHint NormalHint;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.UpdateHint SlowHint;
		
		/// <summary>
		/// Ordinal 5, the last; CBFieldID's setRefreshHints keeps it only as a details hint.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.UpdateHint ImmutableHint;
		
		/// <summary>
		/// Backing array in declaration order; it stays private, so only copies of it leave the
		/// class.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.telnenix.fa.data.tm.field.UpdateHint[] allValues;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void TriggerStaticInit()
		{
		}
		
		/// <summary>
		/// Returns a fresh array on each call, so a caller that writes into it cannot change the
		/// order seen by later calls.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::com.telnenix.fa.data.tm.field.UpdateHint[] values()
		{
			global::com.telnenix.fa.data.tm.field.UpdateHint[] copy = new global::com.telnenix.fa.data.tm.field.UpdateHint[allValues.Length];
			global::System.Array.Copy(allValues, copy, allValues.Length);
			return copy;
		}
		
		/// <summary>
		/// Private, so the six instances built in the static constructor are the only ones; the
		/// name and ordinal go to java.lang.Enum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3)]
		private UpdateHint(string name, int ordinal) : 
				base(name, ordinal)
		{
		}
		
		/// <summary>
		/// Construction order fixes the ordinals, and allValues lists the instances in that same
		/// order, so values()[n] has ordinal n. Enum comparison follows these ordinals, so
		/// MESSAGE_IMMEDIATE sorts first and IMMUTABLE last.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 147, 31, 65
		})]
		static UpdateHint()
		{
			MessageImmediateHint = new global::com.telnenix.fa.data.tm.field.UpdateHint("MESSAGE_IMMEDIATE", 0);
			ImmediateHint = new global::com.telnenix.fa.data.tm.field.UpdateHint("IMMEDIATE", 1);
			FastHint = new global::com.telnenix.fa.data.tm.field.UpdateHint("FAST", 2);
			NormalHint = new global::com.telnenix.fa.data.tm.field.UpdateHint("NORMAL", 3);
			SlowHint = new global::com.telnenix.fa.data.tm.field.UpdateHint("SLOW", 4);
			ImmutableHint = new global::com.telnenix.fa.data.tm.field.UpdateHint("IMMUTABLE", 5);
			allValues = new global::com.telnenix.fa.data.tm.field.UpdateHint[] {
				MessageImmediateHint, ImmediateHint, FastHint, NormalHint, SlowHint, ImmutableHint
			};
		}
		
		/// <summary>
		/// Matches the exact, case-sensitive enum name such as "NORMAL", not the field name
		/// NormalHint; an unknown name makes Enum.valueOf throw an IllegalArgumentException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::com.telnenix.fa.data.tm.field.UpdateHint valueOf(string str)
		{
			return (global::com.telnenix.fa.data.tm.field.UpdateHint) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.tm.field.UpdateHint>.Value, str);
		}
		
		/// <summary>
		/// Returns the same instance as MessageImmediateHint; each property below does the same for
		/// its own hint.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.field.UpdateHint MESSAGE_IMMEDIATE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return MessageImmediateHint;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.field.UpdateHint IMMEDIATE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ImmediateHint;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.field.UpdateHint FAST
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return FastHint;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.field.UpdateHint NORMAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return NormalHint;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.field.UpdateHint SLOW
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return SlowHint;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.field.UpdateHint IMMUTABLE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ImmutableHint;
			}
		}
	}
}
