/*
 * Turns an order message into a localized state text. Target-domain providers take the text from
 * the target state code. Every other domain takes it from the held state first and then from the
 * pending quantity. The text, possibly null, is wrapped into a calculator value for the requested
 * field.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using Domain = com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain;
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using OEFieldBoolean = com.telnenix.fa.data.oe.OEFieldBoolean;
	using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
	using TradeManagerLangBundle = com.telnenix.fa.resources.lang.TradeManagerLangBundle;
	using Resource = com.telnenix.fa.resources.Resource;
	using ResourceHandler = com.telnenix.resources.ResourceHandler;


	/// <summary>
	/// Calculates the state value of a target from its active state, and of an order
	/// from its held state and pending quantity.
	/// </summary>
	public class TMTargetState : AbstractCalculator
	{

		/// <summary>
		/// The bundle and all five texts are resolved once, when the class is initialized, and are
		/// shared by every instance.
		/// </summary>
		internal static ResourceHandler STRINGS = Resource.getResource(ikvm.@internal.ClassLiteral<TradeManagerLangBundle>.Value);

		internal static string NewStateText = STRINGS.getResourceString("CB_NEW");

		internal static string CancelStateText = STRINGS.getResourceString("CB_CANCEL");

		internal static string CompletedStateText = STRINGS.getResourceString("CB_COMPLETED");

		internal static string PendingStateText = STRINGS.getResourceString("CB_PENDING");

		internal static string HeldStateText = STRINGS.getResourceString("CB_HELD");

		/// <summary>
		/// These read-only properties return the same cached strings that the calculation methods
		/// return.
		/// </summary>
		public static string NEW
		{
			get
			{
				return NewStateText;
			}
		}

		public static string CANCEL
		{
			get
			{
				return CancelStateText;
			}
		}

		public static string COMPLETED
		{
			get
			{
				return CompletedStateText;
			}
		}

		public static string PENDING
		{
			get
			{
				return PendingStateText;
			}
		}

		public static string HELD
		{
			get
			{
				return HeldStateText;
			}
		}

		// targets take their state from the target active state,
		// everything else from the held state and the pending quantity
		internal static string? calculateStateValue(CalculatorProvider cp)
		{
			Domain domain = cp.getDomain();
			OrderMessage? orderMessage = cp.getOrderMessage();
			// Only Domain.TargetValue takes the target path. Every other domain, order-pending
			// included, is treated as an order.
			string? stateValue = !domain.Equals(Domain.TargetValue) ? calculateOrderStateValue(orderMessage) : calculateTargetStateValue(orderMessage);
			return stateValue;
		}

		internal static string? calculateTargetStateValue(OrderMessage orderMessage)
		{
			// A missing state field or a missing active flag both yield null, not a default text.
			OEFieldLong state = orderMessage.getLong(36904);
			if (state == null)
			{
				return null;
			}
			// The flag is only checked for presence; its value does not affect which text is
			// chosen.
			OEFieldBoolean activeFlag = orderMessage.getBoolean(36905);
			if (activeFlag == null)
			{
				return null;
			}

			int iState = state.getInteger();
			string? stateText = null;
			// Only three state codes map to text, for example 36911 to the new text. Any other
			// code returns null.
			switch (iState)
			{
				case 36911:
					stateText = NewStateText;
					break;
				case 36914:
					stateText = CancelStateText;
					break;
				case 36915:
					stateText = CompletedStateText;
					break;
				default:
					break;
			}
			return stateText;

		}


		internal static string? calculateOrderStateValue(OrderMessage orderMessage)
		{
			// Held takes priority: any positive held state returns the held text without looking
			// at the pending quantity.
			int heldState = TMHeldState.orderHeldState(orderMessage);
			if (heldState > 0)
			{
				return HeldStateText;
			}

			//pending qty
			long pendingAmount = com.telnenix.fa.data.tm.calculator.quantity.PendingQuantityCalculator.calculatePending(orderMessage, Domain.OrderPendingValue);
			// The pending quantity is computed in the order-pending domain. A result of zero or
			// less gives the completed text, so 0 means completed and 5 means pending.
			return pendingAmount <= 0 ? CompletedStateText : PendingStateText;

		}

		//=================================================================================================

		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{

			// A null state text is passed on to createCalculatorValue unchanged.
			return CalculatorValues.createCalculatorValue(fid, calculateStateValue(calculatorProvider));


		}
	}

}
