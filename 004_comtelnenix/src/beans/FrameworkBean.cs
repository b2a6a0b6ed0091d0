/*
 * Contract every framework message bean meets: a message id, a broker key, a Cerealizable message
 * type, and Java serialization.
 */
using System;

namespace com.telnenix.beans
{
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    public interface FrameworkBean : global::java.io.Serializable.__Interface
    {
        int getMessageId();

        int getBrokerKey();

        global::com.telnenix.serialization.Cerealizable.MessageType getMessageType();
    }
}
