namespace com.telnenix.serialization.brokers.pmd40
{
    using com.telnenix.serialization.constants;
    using com.telnenix.serialization.serializers;
    using com.telnenix.serialization.serializers.requestLoadTest.pmd40;

    /// <summary>
    /// Broker for PMD40 Upstream RequestLoadTest messages.
    /// </summary>
    public class PMD40UpstreamBrokerRequestLoadTest : FrameworkBroker
    {
        /// <summary>
        /// Factory method echo request.
        /// </summary>
        private FrameworkBeanSerializer echoRequestSerializer;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PMD40UpstreamBrokerRequestLoadTest()
            : base()
        {
            // Only the echo request is supported, so one serializer is created once.
            this.echoRequestSerializer = new PMD40EchoRequestSerializer();
        }

        /// <summary>
        /// Method to get the serializer.
        /// </summary>
        /// <param name="msg">Cerealizable message to send.</param>
        /// <returns>Object that can serialize correctly.</returns>
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
        {
            // The command is not checked; every message is handed the echo serializer, including
            // ones that are not echo requests.
            return this.echoRequestSerializer;
        }
    }
}
