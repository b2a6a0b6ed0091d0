using com.telnenix.serialization.serializers.header.poe41;
using net.jcip.annotations;

namespace com.telnenix.serialization.serializers.header.poe53
{
    /// <summary>
    /// A creator class for the POE packet framework header.
    /// </summary>
    [Immutable]
    public sealed class POE53PacketHeaderSerializer:AbstractPOEPacketHeaderSerializer
    {
        /// <summary>
        /// Private, unlike the version 4.1 handler, so it is only reachable through getInstance.
        /// </summary>
        private static FrameworkHeaderSerializer instance;

        static POE53PacketHeaderSerializer()
        {
            // Built once when the type is first used, so every caller of getInstance gets this
            // same object.
            instance = new POE53PacketHeaderSerializer();
        }

        /** Make the constructor private to prevent more than one instance from
         *  being made. This is the singleton pattern.
         */
        private POE53PacketHeaderSerializer()
            : base(new POE53VariablePacketHeaderHelper(), "POE53")
        {
        }

        public static FrameworkHeaderSerializer getInstance()
        {
            return instance;
        }
    }
}
