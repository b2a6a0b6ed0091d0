/*
 * Returns one of two option serializers, both created once and held in readonly fields, according
 * to the message-id header. Id 2601 gives the subscribe serializer and 2603 the underlyer lookup
 * serializer. Every other id, including 2602, is logged under "Protocol" and returns null. No
 * server type is set on the returned serializer.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.serialization.brokers;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.option.pmd40;
using com.telnenix.utility.logging;
using ikvm.runtime;
using java.lang;
using StringBuilder = java.lang.StringBuilder;

namespace com.telnenix.serialization.brokers.pmd40 {
    [Implements(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
    public class PMD40DownstreamBrokerFutureOption : global::java.lang.Object, global::com.telnenix.serialization.brokers.FrameworkBroker {
        /// <summary>
        /// Create a new instance.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 162, 168, 107, 235, 60 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PMD40DownstreamBrokerFutureOption() {
            subscribeSymbolResponse = new PMD40OptionSubscribeResponseSerializer();
            optionUnderlyerLookupResponseSerializer = new PMD40OptionUnderlyerLookupResponseSerializer();
        }

        // The readonly modifier means these references can only be assigned in the constructor.
        // Each call therefore returns the same two instances.
        [Modifiers((Modifiers)18)]
        private readonly FrameworkBeanSerializer subscribeSymbolResponse;

        [Modifiers((Modifiers)18)]
        private readonly FrameworkBeanSerializer optionUnderlyerLookupResponseSerializer;

        [LineNumberTable(new byte[] { 159, 171, 145, 186, 135, 231, 70, 106, 63, 0, 133 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg) {
            // The message id is the only input to the choice, and it also goes into the error
            // message.
            int i = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
            switch (i) {
            case 2601:
                return subscribeSymbolResponse;
            // 2602 shares the default branch, so it is logged as having no serializer and returns
            // null, exactly as an unknown id does.
            case 2602:
            default:
                Logger.getLogger("Protocol").error(
			new StringBuilder("Unable to locate an option serializer for message: ").append(i).append(" from ST_FUTURE_OPTCHAIN.").toString());
		return null;
            // The position of a case label after default does not change matching in a C# switch.
            // 2603 still selects the lookup serializer.
            case 2603:
                return optionUnderlyerLookupResponseSerializer;
            }
        }
    }
}
