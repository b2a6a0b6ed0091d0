namespace com.telnenix.serialization.brokers.pmd40
{
    using com.telnenix.serialization.serializers;

    /// <summary>
    /// Broker for upstream processing of ByteArrays.
    /// </summary>
    public class PMD40UpstreamBrokerByteArray : FrameworkBroker
    {
        /// <summary>
        /// Serializer for processing byte arrays.
        /// </summary>
        internal FrameworkBeanSerializer serializer;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PMD40UpstreamBrokerByteArray()
            : base()
        {
            // A single byte-array serializer is created once and handed out for every message.
            this.serializer = new PMD40ByteArrayRequestSerializer();
        }

        /// <summary>
        /// Method to get the serializer.
        /// </summary>
        /// <param name="msg">Cerealizable message to send.</param>
        /// <returns>Object that can serialize correctly.</returns>
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
        {
            // The message is not inspected; every request uses the same serializer whatever its
            // command.
            return this.serializer;
        }
    }
}
