/*
 * Defines a fixed, ordered set of seven node actions as a Java-style enum on the IKVM runtime. The
 * static constructor builds each constant once with its name and ordinal and stores it in an
 * internal static field, and a read-only property of the same upper-case name exposes it. values()
 * returns a fresh copy of the ordered array, and valueOf looks a constant up by its exact name
 * through java.lang.Enum. The nested __Enum lists the same names in the same order, so each
 * constant's ordinal equals the numeric value of its __Enum member.
 */
using IKVM.Attributes;

using ikvm.@internal;

using System;

namespace com.telnenix.fa.data.algoGenetics

{
	[Serializable]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/algoGenetics/AGNodeAction;>;")]
	public sealed class AGNodeAction : java.lang.Enum
	{
		/// <summary>
		/// In this file these instance fields are assigned only in the static constructor; the
		/// public properties below only read them.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGNodeAction EvaluateOnTimeExpirationInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGNodeAction EvaluateOnMarketDataUpdateInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGNodeAction EvaluateOnOrderUpdateInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGNodeAction EvaluateOnAnalyticsUpdateInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGNodeAction WaitForInitialFillInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGNodeAction SubscribeToAnalyticsInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGNodeAction SubscribeToMarketDataInstance;

		/// <summary>
		/// Holds every constant in ordinal order; values() hands out copies of it and never the
		/// array itself.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static AGNodeAction[] valuesArray;

		/// <summary>
		/// The body is empty, but because the class has an explicit static constructor, calling
		/// this method runs that constructor first. NoInlining keeps the call from being removed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStaticState()
		{
		}

		/// <summary>
		/// Private, so the static constructor is the only place instances are created and each
		/// constant exists exactly once; the name and ordinal go to java.lang.Enum, which reports
		/// them through name() and ordinal().
		/// </summary>
		private AGNodeAction(string name, int ordinal) : 
			base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Copies the shared array on every call. The caller gets a new 7-element array, so writing
		/// into it leaves valuesArray and later results of values() unchanged.
		/// </summary>
		public static AGNodeAction[] values()
		{
			AGNodeAction[] source = valuesArray;
			AGNodeAction[] copy = new AGNodeAction[source.Length];
			Array.Copy(source, 0, copy, 0, source.Length);
			return copy;
		}

		/// <summary>
		/// Matching uses the exact constant name, for example "WAIT_FOR_INITIAL_FILL". A name
		/// outside the set makes java.lang.Enum.valueOf throw IllegalArgumentException.
		/// </summary>
		public static AGNodeAction valueOf(string str)
		{
			return (AGNodeAction)java.lang.Enum.valueOf(ClassLiteral<AGNodeAction>.Value, str);
		}

		/// <summary>
		/// Each upper-case property only returns its backing field; its getter is hidden from Java
		/// code.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGNodeAction EVALUATE_ON_TIME_EXPIRATION
		{
			[HideFromJava]
			get
			{
				return EvaluateOnTimeExpirationInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGNodeAction EVALUATE_ON_MARKET_DATA_UPDATE
		{
			[HideFromJava]
			get
			{
				return EvaluateOnMarketDataUpdateInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGNodeAction EVALUATE_ON_ORDER_UPDATE
		{
			[HideFromJava]
			get
			{
				return EvaluateOnOrderUpdateInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGNodeAction EVALUATE_ON_ANALYTICS_UPDATE
		{
			[HideFromJava]
			get
			{
				return EvaluateOnAnalyticsUpdateInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGNodeAction WAIT_FOR_INITIAL_FILL
		{
			[HideFromJava]
			get
			{
				return WaitForInitialFillInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGNodeAction SUBSCRIBE_TO_ANALYTICS
		{
			[HideFromJava]
			get
			{
				return SubscribeToAnalyticsInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGNodeAction SUBSCRIBE_TO_MARKET_DATA
		{
			[HideFromJava]
			get
			{
				return SubscribeToMarketDataInstance;
			}
		}

        /// <summary>
        /// The members must stay in the same order as the ordinals given in the static constructor.
        /// A new constant needs the same position here, in the constructor call and in valuesArray.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            EVALUATE_ON_TIME_EXPIRATION,
            EVALUATE_ON_MARKET_DATA_UPDATE,
            EVALUATE_ON_ORDER_UPDATE,
            EVALUATE_ON_ANALYTICS_UPDATE,
            WAIT_FOR_INITIAL_FILL,
            SUBSCRIBE_TO_ANALYTICS,
            SUBSCRIBE_TO_MARKET_DATA
        }

		/// <summary>
		/// The order of construction fixes the ordinals 0 to 6. For example, WAIT_FOR_INITIAL_FILL
		/// gets ordinal 4 and must also sit at index 4 of valuesArray.
		/// </summary>
		static AGNodeAction()
		{
			EvaluateOnTimeExpirationInstance = new AGNodeAction("EVALUATE_ON_TIME_EXPIRATION", 0);
			EvaluateOnMarketDataUpdateInstance = new AGNodeAction("EVALUATE_ON_MARKET_DATA_UPDATE", 1);
			EvaluateOnOrderUpdateInstance = new AGNodeAction("EVALUATE_ON_ORDER_UPDATE", 2);
			EvaluateOnAnalyticsUpdateInstance = new AGNodeAction("EVALUATE_ON_ANALYTICS_UPDATE", 3);
			WaitForInitialFillInstance = new AGNodeAction("WAIT_FOR_INITIAL_FILL", 4);
			SubscribeToAnalyticsInstance = new AGNodeAction("SUBSCRIBE_TO_ANALYTICS", 5);
			SubscribeToMarketDataInstance = new AGNodeAction("SUBSCRIBE_TO_MARKET_DATA", 6);
			// Built only after all seven instances exist; building it any earlier would leave null
			// entries in the array.
			valuesArray = new AGNodeAction[]
			{
				EvaluateOnTimeExpirationInstance,
				EvaluateOnMarketDataUpdateInstance,
				EvaluateOnOrderUpdateInstance,
				EvaluateOnAnalyticsUpdateInstance,
				WaitForInitialFillInstance,
				SubscribeToAnalyticsInstance,
				SubscribeToMarketDataInstance
			};
		}
	}
}
