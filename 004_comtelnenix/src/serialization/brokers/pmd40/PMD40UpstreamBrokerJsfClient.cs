namespace com.telnenix.serialization.brokers.pmd40
{
    using com.telnenix.serialization.constants;
    using com.telnenix.serialization.serializers;
    using com.telnenix.utility.logging;

    /// <summary>
    /// Broker for PMD40 Upstream JsfClient messages.
    /// </summary>
    public class PMD40UpstreamBrokerJsfClient : FrameworkBroker
    {
        /// <summary>
        /// Method to get the serializer.
        /// </summary>
        /// <param name="msg">Cerealizable message to send.</param>
        /// <returns>Object that can serialize correctly.</returns>
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
        {
            // No serializer exists for this broker, so every command is logged as unmatched.
            int message = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);

			Logger.getLogger("Protocol")
                .error("Unable to locate a serializer for message: " + message + ". " +
                "PMD40UpstreamBrokerJsfClient");
            // Always null; callers must not expect a serializer from this broker.
            return null;
        }
    }
}
