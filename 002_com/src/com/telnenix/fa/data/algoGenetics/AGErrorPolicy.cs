/*
 * Defines a Java-style enum of five error-handling policies, each a single instance built by the
 * static constructor with ordinals 0 through 4 in declaration order. The uppercase properties hand
 * out those instances, and values() returns a fresh copy of the ordered array. Lookup by name
 * comes in two forms: getByName returns null on a miss, while valueOf defers to
 * java.lang.Enum.valueOf, which throws for an unknown name.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using java.lang;

namespace com.telnenix.fa.data.algoGenetics
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/algoGenetics/AGErrorPolicy;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class AGErrorPolicy : java.lang.Enum
	{
		/// <summary>
		/// Mirror of the constants, hidden from Java; its members keep the same order, so each
		/// member's numeric value equals the ordinal passed in the static constructor.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			CANCEL_ORDER,
			SUBMIT_TO_DESTINATION,
			DO_NOTHING,
			PROMPT,
			WAIT_FOR_STALLED_CANCEL_THEN_EXIT
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGErrorPolicy CancelOrderValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGErrorPolicy CANCEL_ORDER
		{
			[HideFromJava]
			get
			{
				return CancelOrderValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGErrorPolicy SubmitToDestinationValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGErrorPolicy SUBMIT_TO_DESTINATION
		{
			[HideFromJava]
			get
			{
				return SubmitToDestinationValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGErrorPolicy DoNothingValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGErrorPolicy DO_NOTHING
		{
			[HideFromJava]
			get
			{
				return DoNothingValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGErrorPolicy PromptValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGErrorPolicy PROMPT
		{
			[HideFromJava]
			get
			{
				return PromptValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGErrorPolicy WaitForStalledCancelThenExitValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGErrorPolicy WAIT_FOR_STALLED_CANCEL_THEN_EXIT
		{
			[HideFromJava]
			get
			{
				return WaitForStalledCancelThenExitValue;
			}
		}

		/// <summary>
		/// Master array in ordinal order; only values() reads it, and it hands out a copy, so
		/// getByName always scans the same five entries.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static AGErrorPolicy[] ENUM_VALUES;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeType()
		{
		}

		[LineNumberTable(12)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AGErrorPolicy(string name, int ordinal)
			: base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(1)]
		public static AGErrorPolicy[] values()
		{
			AGErrorPolicy[] array = ENUM_VALUES;
			int length = array.Length;
			// Copying means a caller who writes into the returned array cannot replace or reorder
			// the shared constants.
			AGErrorPolicy[] result = new AGErrorPolicy[length];
			ByteCodeHelper.arraycopy_fast(array, 0, result, 0, length);
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 156, 112, 112,
			112, 112, 240, 58
		})]
		static AGErrorPolicy()
		{
			// Construction order fixes the ordinals, e.g. PROMPT gets 3; the array below repeats
			// that order, and changing one without the other would make ordinal() disagree with
			// position in values().
			CancelOrderValue = new AGErrorPolicy("CANCEL_ORDER", 0);
			SubmitToDestinationValue = new AGErrorPolicy("SUBMIT_TO_DESTINATION", 1);
			DoNothingValue = new AGErrorPolicy("DO_NOTHING", 2);
			PromptValue = new AGErrorPolicy("PROMPT", 3);
			WaitForStalledCancelThenExitValue = new AGErrorPolicy("WAIT_FOR_STALLED_CANCEL_THEN_EXIT", 4);
			ENUM_VALUES = new AGErrorPolicy[]
			{
				CancelOrderValue,
				SubmitToDestinationValue,
				DoNothingValue,
				PromptValue,
				WaitForStalledCancelThenExitValue
			};
		}

		[LineNumberTable(new byte[]
		{
			159, 170, 98, 146,
			143, 99, 226, 59,
			232, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AGErrorPolicy getByName(string name)
		{
			// Linear, case-sensitive scan of a copy from values() in which the first constant
			// whose name() equals the argument wins, e.g. "PROMPT" returns PROMPT, while "prompt"
			// or null leaves the initial null.
			AGErrorPolicy result = null;
			AGErrorPolicy[] policies = values();
			int count = policies.Length;
			for (int index = 0; index < count; index++)
			{
				AGErrorPolicy policy = policies[index];
				if (java.lang.String.instancehelper_equals(policy.name(), name))
				{
					result = policy;
					break;
				}
			}
			return result;
		}

		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AGErrorPolicy valueOf(string str)
		{
			return (AGErrorPolicy)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<AGErrorPolicy>.Value, str);
		}
	}
}
