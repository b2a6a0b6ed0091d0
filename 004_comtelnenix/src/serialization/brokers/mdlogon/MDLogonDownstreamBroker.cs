/*
 * Gives downstream MDLogon messages a serializer. Each broker builds a single
 * MDLogonResponseSerializer when it is constructed and returns it for every message, whatever the
 * message holds.
 */
using System;

namespace com.telnenix.serialization.brokers.mdlogon
{

    using serializers = com.telnenix.serialization.serializers;

    public class MDLogonDownstreamBroker : java.lang.Object, FrameworkBroker
    {
        private serializers.FrameworkBeanSerializer mdLogonResponseSerializer;

        public MDLogonDownstreamBroker() {
          mdLogonResponseSerializer = new com.telnenix.serialization.serializers.mdlogon.MDLogonResponseSerializer();
        }
        
        /// <summary>
        /// Ignores msg, so every message through this broker gets the same response serializer
        /// instance.
        /// </summary>
        public virtual serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg) {
          return mdLogonResponseSerializer;
        }

    }
}
