/*
 * Picks the serializer for an upstream message from the message ID in its header. The only ID
 * handled is 2601, which yields a refresh-option-request serializer built once per broker. Any
 * other ID is logged as an error and answered with null.
 */
namespace com.telnenix.serialization.brokers.pmd40
{
	using PMD40RefreshOptionRequestSerializer = com.telnenix.serialization.serializers.router.pmd40.PMD40RefreshOptionRequestSerializer;
	using FrameworkBeanSerializer = com.telnenix.serialization.serializers.FrameworkBeanSerializer;
	using BrokerConst = com.telnenix.serialization.constants.BrokerConst;
	using FrameworkBroker = com.telnenix.serialization.brokers.FrameworkBroker;
	using Cerealizable = com.telnenix.serialization.Cerealizable;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;

    [ImplementsAttribute(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
    public class PMD40UpstreamBrokerFutureOption : java.lang.Object, FrameworkBroker
    {
        [LineNumberTableAttribute(new byte[] { 159, 160, 136, 11 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PMD40UpstreamBrokerFutureOption()
            : base()
        {
            // The serializer is created once here, and the same instance is returned for every
            // 2601 message this broker handles.
            this.refreshOptionRequest = new PMD40RefreshOptionRequestSerializer();
        }

        private FrameworkBeanSerializer refreshOptionRequest;

        [LineNumberTableAttribute(new byte[] { 159, 166, 113, 145, 178, 135, 127, 15 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
        {
            int serverType = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
            int currentBlockId = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
            // Example: an ID of 2601 returns refreshOptionRequest, while an ID of 2602 writes
            // "Unable to locate a serializer for message: 2602 to ST_FUTURE_OPTCHAIN Upstream." to
            // the "Protocol" logger and returns null, so callers must check for null.
            switch (currentBlockId)
            {
                case 2601:
                    return this.refreshOptionRequest;
                default:
                    com.telnenix.utility.logging.Logger.getLogger("Protocol").error(new java.lang.StringBuilder().append("Unable to locate a serializer for message: ").append(currentBlockId).append(" to ST_FUTURE_OPTCHAIN Upstream.").toString());
                    return null;
            }
        }
    }
}
