using com.telnenix.fa.@event;
namespace com.telnenix.api.vwap
{
	/// <summary>
	/// Average-price calculations over a symbol's trades: volume-weighted (VWAP) or plain
	/// arithmetic, over a time range, a number of minutes, ticks or a volume. Results arrive at
	/// the listener under the request id the caller took from getRequestID.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.telnenix.api.BaseService" })]
	public interface SDKVWAPService : global::com.telnenix.api.BaseService
	{
		VWAPRequestID getRequestID();

		void calculateVWAP(SymbologyInfo symbologyInfo, VWAPRequestID requestID, VWAPResultsRecordListener listener, TimeRecord startTime, TimeRecord endTime);

		void calculateVWAP(SymbologyInfo symbologyInfo, VWAPRequestID requestID, VWAPResultsRecordListener listener, TimeRecord startTime, int numberOfMinutes);

		void calculateVWAP(SymbologyInfo symbologyInfo, VWAPRequestID requestID, VWAPResultsRecordListener listener, TimeRecord startTime, TimeRecord endTime, int numberOfTicks, SDKVWAPService.CalculationType calculationType);

		void calculateVWAP(SymbologyInfo symbologyInfo, VWAPRequestID requestID, VWAPResultsRecordListener listener, TimeRecord startTime, TimeRecord endTime, long volume);

		/// <summary>Which average a calculation produces.</summary>
		[System.Serializable]
		[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/api/vwap/SDKVWAPService$CalculationType;>;")]
		public sealed class CalculationType : java.lang.Enum
		{
			/// <summary>Volume-weighted average price.</summary>
			public static readonly CalculationType VWAP = new CalculationType("VWAP", 0);
			/// <summary>Plain average of the trade prices.</summary>
			public static readonly CalculationType ARTHITHMETIC_PRICE = new CalculationType("ARTHITHMETIC_PRICE", 1);

			private static readonly CalculationType[] allValues = new CalculationType[] { VWAP, ARTHITHMETIC_PRICE };

			private CalculationType(string name, int ordinal) : base(name, ordinal)
			{
			}

			public static CalculationType[] values()
			{
				return (CalculationType[])allValues.Clone();
			}

			public static CalculationType valueOf(string name)
			{
				for (int i = 0; i < allValues.Length; i++)
				{
					if (allValues[i].name() == name)
					{
						return allValues[i];
					}
				}
				throw new java.lang.IllegalArgumentException("No enum constant " + name);
			}
		}
	}
}
