/*
 * A packet gathers Cerealizable messages through addMessage, which returns PacketStats. It exposes
 * the message list plus a ByteBuffer payload and its size.
 */
namespace com.telnenix.beans
{
    public interface FrameworkPacket
    {
        const int MAX_BUFFER_SIZE = 65535;

        global::com.telnenix.beans.PacketStats addMessage(global::com.telnenix.serialization.Cerealizable c);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/serialization/Cerealizable;>;")]
        global::java.util.List getMessages();

        global::java.nio.ByteBuffer getPayload();

        int getPayloadSize();

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Copy of MAX_BUFFER_SIZE hidden from Java; the two values must stay equal.
            /// </summary>
            public const int MAX_BUFFER_SIZE = 65535;
        }
    }
}
