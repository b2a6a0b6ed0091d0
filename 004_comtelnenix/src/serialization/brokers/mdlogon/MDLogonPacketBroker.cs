/*
 * Gives MDLogon messages a packet serializer. Each broker builds one
 * MDLogonResponsePacketSerializer in its constructor and returns that same object for every
 * message, whatever the message holds.
 */
using System;

namespace com.telnenix.serialization.brokers.mdlogon
{

    using serializers = com.telnenix.serialization.serializers;

    public class MDLogonPacketBroker : java.lang.Object, FrameworkPacketBroker
    {
        private serializers.FrameworkPacketSerializer mdLogonResponsePacketSerializer;

        public MDLogonPacketBroker() {
          mdLogonResponsePacketSerializer = new com.telnenix.serialization.serializers.packet.mdlogon.MDLogonResponsePacketSerializer();
        }
        
        /// <summary>
        /// The message argument is unused, so every message gets the packet serializer built in the
        /// constructor.
        /// </summary>
        public virtual serializers.FrameworkPacketSerializer getSerializer(Cerealizable message) {
          return mdLogonResponsePacketSerializer;
        }
    }
}
