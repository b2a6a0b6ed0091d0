namespace com.telnenix.serialization.brokers.pmd40
{
    using com.telnenix.serialization.constants;
    using com.telnenix.serialization.serializers;
    using com.telnenix.serialization.serializers.fixin.pmd40;
    using com.telnenix.utility.logging;

    /// <summary>
    /// Broker for PMD40 Upstream FixIn messages.
    /// </summary>
    public class PMD40UpstreamBrokerFixIn : FrameworkBroker
    {
        /// <summary>
        /// Factory method serializer for FixIn status request
        /// </summary>
        private FrameworkBeanSerializer fixInStatusRequestSerializer;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PMD40UpstreamBrokerFixIn()
            : base()
        {
            // One status request serializer is built and reused for every call.
            this.fixInStatusRequestSerializer = new FixInStatusRequestSerializer();
        }

        /// <summary>
        /// Method to get the serializer.
        /// </summary>
        /// <param name="msg">Cerealizable message to send.</param>
        /// <returns>Object that can serialize correctly.</returns>
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
        {
            int message = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);

            // Only command 100700 is handled; anything else is logged and gets null.
            switch (message)
            {
                case 100700:    // status request message
                    return this.fixInStatusRequestSerializer;
            }

			// Callers receive null after this log entry and must check for it.
			Logger.getLogger("Protocol")
                .error("Unable to locate a FixIn serializer for message: " + message);
            return null;
        }
    }
}
