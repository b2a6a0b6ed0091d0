/*
 * Gives upstream MDLogon messages a serializer by reading the message id from the header. Ids 2, 4
 * and 202 share one MDLogonRequestSerializer. Any other id is logged as an error and gets no
 * serializer.
 */
using System;

namespace com.telnenix.serialization.brokers.mdlogon
{

    using java.lang;
    using constants = com.telnenix.serialization.constants;
    using serializers = com.telnenix.serialization.serializers;

    public class MDLogonUpstreamBroker : java.lang.Object, FrameworkBroker
    {
        private serializers.FrameworkBeanSerializer mdLogonSerializer;

        public MDLogonUpstreamBroker() {
          mdLogonSerializer = new com.telnenix.serialization.serializers.mdlogon.MDLogonRequestSerializer();
        }

        public virtual serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg) {
          // Reads the HDR_MSG_ID integer from the message header, so the header must already be
          // set on msg.
          int command = msg.getHeader().getInt(constants.BrokerConst.HDR_MSG_ID);
          switch(command) {
            case 2 :
            case 4 :
            case 202 :
              return mdLogonSerializer;
          }
          // For example, id 3 matches no case, so it is logged under the "Protocol" logger and
          // null is returned, which callers must handle.
          com.telnenix.utility.logging.Logger.getLogger("Protocol").error("Unable to locate an MDLogon serializer for message: " + command);
          return null;
        }
    }
}
