/*
 * Routes upstream messages to a serializer, but only message ID 2601 is recognised, and it always
 * gets the single refresh-option serializer built in the constructor. The header's source address
 * is never read, so no per-message state is set on that serializer. Any other ID is logged to the
 * Protocol logger and returns null.
 */
using System.Runtime.CompilerServices;
using com.telnenix.serialization;
using com.telnenix.serialization.brokers;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.router.pmd40;
using com.telnenix.utility.logging;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.telnenix.serialization.brokers.pmd40{
	
	
	[Implements(new System.String[] {"com.telnenix.serialization.brokers.FrameworkBroker"})]
    public class PMD40UpstreamBrokerIntlEquityOption : java.lang.Object, FrameworkBroker
    {
		private FrameworkBeanSerializer refreshOptionRequest;

		[LineNumberTable(new byte[] {159, 160, 136, 11})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PMD40UpstreamBrokerIntlEquityOption()
        {
            // Built once and returned by reference for every 2601 message.
            this.refreshOptionRequest = new PMD40RefreshOptionRequestSerializer();
        }

        [LineNumberTable(new byte[] {159, 167, 145, 178, 135, 127, 15})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
        {
            // Only the message ID is read. Unlike in the depth-of-book broker, the source address
            // plays no part here.
            int msgType = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
            switch (msgType)
            {
                case 2601: 
                    return this.refreshOptionRequest;

                default:
                    Logger.getLogger("Protocol").error("Unable to locate a serializer for message: " + msgType + " to ST_INTL_EQUITY_OPTCHAIN.");
                    return null;
            }
        }
    }
}
