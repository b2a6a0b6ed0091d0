/*
 * Treats UnsubscribeResponseMult as a bean with no body: serializeBean writes nothing,
 * getBeanSerializeSize reports 0 to match, and deserializeBean returns a new empty bean without
 * reading from the buffer.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using com.telnenix.beans.fs;
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization.serializers.fs.pmd40
{
    public class PMD40UnsubscribeResponseMultSerializer : AbstractSerializer
    {
        private static PMD40UnsubscribeResponseMultSerializer instance;

        public PMD40UnsubscribeResponseMultSerializer()
            : base()
        {
        }

        static PMD40UnsubscribeResponseMultSerializer()
        {
            PMD40UnsubscribeResponseMultSerializer.instance = new PMD40UnsubscribeResponseMultSerializer();
        }

        /// <summary>
        /// Nothing is written, which is why getBeanSerializeSize returns 0.
        /// </summary>
        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            // The buffer is not touched, so any bytes in it are left unread.
            UnsubscribeResponseMult unsubscribeResponseMult = new UnsubscribeResponseMult();
            return unsubscribeResponseMult;
        }

        protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
        {
            return 0;
        }


        public static AbstractSerializer getInstance()
        {
            return PMD40UnsubscribeResponseMultSerializer.instance;
        }
    }
}
