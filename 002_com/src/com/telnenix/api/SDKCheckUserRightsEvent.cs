/*
 * Wraps a CheckUserRights result: the constructor passes event type 0 and the status code to the
 * base event, then builds a CheckUserRightsRecord from those same values plus the user, domain,
 * MAC address and exchange, and getRecord returns that record.
 */
namespace com.telnenix.api
{
	using Modifiers = IKVM.Attributes.Modifiers;
	using ExchangeCode = com.telnenix.util.ExchangeCode;

    /// <summary>
    /// Wrapper class for CheckUserRights event records.
    /// </summary>
    /// <seealso cref= CheckUserRightsRecord </seealso>
    public class SDKCheckUserRightsEvent : BaseEvent {
		private const int EVENT_TYPE = 0;
		[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)] private CheckUserRightsRecord record;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 159, 106, 115 })]
        public SDKCheckUserRightsEvent(int statusCode, string userId, string domain, string macAddress, ExchangeCode exchange)
            : base(0, statusCode) {
            // The literal 0 equals EVENT_TYPE, so the record and the base event carry the same
            // type.
            record = new CheckUserRightsRecord(0, statusCode, userId, domain, macAddress, exchange);
        }

        public virtual CheckUserRightsRecord getRecord() {
            return record;
        }

	} // class end
}
