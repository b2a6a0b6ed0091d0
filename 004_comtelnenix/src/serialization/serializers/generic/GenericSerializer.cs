/*
 * A serializer that does nothing: it builds no bean, returns the buffer as given and reports a
 * size of 0.
 */
using global::com.telnenix.beans;
using global::com.telnenix.serialization;
using global::java.nio;

namespace com.telnenix.serialization.serializers.generic
{
    public class GenericSerializer : object, FrameworkBeanSerializer
    {
        public GenericSerializer()
        {
        }
        
        public virtual FrameworkBean deserialize(Cerealizable msg)
        {
            return null;
        }
        
        public virtual ByteBuffer serialize(Cerealizable msg, ByteBuffer buffer)
        {
            return buffer;
        }
        
        public virtual int getSerializeSize(Cerealizable msg)
        {
            return 0;
        }
        
        /// <summary>
        /// Explicit interface member that forwards to the typed deserialize, which returns null.
        /// </summary>
        object FrameworkBeanSerializer.deserialize(Cerealizable a)
        {
            return deserialize(a);
        }
    }
}
