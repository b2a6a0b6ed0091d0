/*
 * Maps message id 100701 to a single FixIn status serializer created once in the constructor and
 * reused for every message. Any other id is logged under the "Protocol" logger and returns null.
 * No header other than the message id is read, and no server type is set on the serializer.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.serialization.brokers;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.fixin.pmd40;
using com.telnenix.utility.logging;
using ikvm.runtime;
using java.lang;
using StringBuilder = java.lang.StringBuilder;

namespace com.telnenix.serialization.brokers.pmd40 {
    [Implements(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
    public class PMD40DownstreamBrokerFixIn : global::java.lang.Object, global::com.telnenix.serialization.brokers.FrameworkBroker {
        /// <summary>
        /// Create a new instance.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 162, 168, 235, 61 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PMD40DownstreamBrokerFixIn() {
            fixInStatusResponseSerializer = new FixInStatusResponseSerializer();
        }

        // Typed as the FrameworkBeanSerializer interface. It is assigned only in the constructor
        // and returned as the same instance each time.
        private FrameworkBeanSerializer fixInStatusResponseSerializer;

        [LineNumberTable(new byte[] { 159, 169, 113, 178, 135, 127, 15 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg) {
            // Only the message-id header decides the result here, unlike the admin broker, which
            // also reads the source address.
            int i = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
            switch (i) {
            case 100701:
                return fixInStatusResponseSerializer;
            default:
                // The log text names this broker so unmatched FixIn ids can be told apart from
                // those of other brokers.
                Logger.getLogger("Protocol").error(
			new StringBuilder("Unable to locate a FixIn serializer for message: ").append(i).append(". Source: PMD40DownstreamBrokerFixIn").toString());
		return null;
            }
        }
    }
}
