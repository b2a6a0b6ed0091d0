using System;
using com.telnenix.serialization.serializers.header.poe41.util;
using net.jcip.annotations;
using com.telnenix.serialization.constants;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.serializers.header.poe41
{
    /// <summary>
    /// A creator class for the POE packet framework header.
    /// </summary>
    [Immutable]
    public sealed class POE41PacketHeaderSerializer:AbstractPOEPacketHeaderSerializer
    {
        /// <summary>
        /// Public and not readonly, so any caller can replace the shared handler; getInstance
        /// returns whatever is stored here at the time.
        /// </summary>
        [NonSerialized]
        public static FrameworkHeaderSerializer instance ;

        /// <summary>
        /// Runs once per application domain before the first use of the type, so the one handler
        /// exists before getInstance can be reached.
        /// </summary>
        static POE41PacketHeaderSerializer()
        {
            instance = new POE41PacketHeaderSerializer();
        }

        /** Make the constructor private to prevent more than one instance from
         *  being made. This is the singleton pattern.
         */
        private POE41PacketHeaderSerializer()
            : base(new POE41VariablePacketHeaderHelper(), SerializationConst.POE41_SERIALIZATION_VERSION)
        {
        }

        /// <summary>
        /// Every caller shares the same object, so it must keep no per-message state.
        /// </summary>
        public static FrameworkHeaderSerializer getInstance()
        {
            return instance;
        }




    }
}
