/*
 * Decodes a layout-list response from an int layout type, an int count, and then that many strings
 * read by ByteBufferHelper.readString, which become the bean's layout name list. One shared
 * instance is created by the static constructor and handed out by getInstance. Serializing writes
 * nothing and the size is zero.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.auth
{
    public class PMD40AuthLayoutListUserResponseSerializer : AbstractSerializer
    {
        [LineNumberTable(12)]
        public PMD40AuthLayoutListUserResponseSerializer()
          : base()
        {
        }

        [LineNumberTable(52)]
        static PMD40AuthLayoutListUserResponseSerializer()
        {
            PMD40AuthLayoutListUserResponseSerializer.instance = new PMD40AuthLayoutListUserResponseSerializer();
        }

        public static AbstractSerializer getInstance()
        {
            return PMD40AuthLayoutListUserResponseSerializer.instance;
        }

        protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
        }

        [LineNumberTable(new byte[]
    {
      159, 167, 134, 103, 103, 135, 103, 133, 104, 233,
      61, 235, 70, 103
    })]
        protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
        {
            com.telnenix.beans.auth.AuthGetLayoutListUserResponse authGetLayoutListUserResponse = new com.telnenix.beans.auth.AuthGetLayoutListUserResponse();
            int layoutType = buffer.getInt();
            authGetLayoutListUserResponse.setLayoutType(layoutType);
            int count = buffer.getInt();
            // The initial capacity is the count clamped between 0 and the bytes remaining, so a
            // huge or negative count does not preallocate. For example, count 1000 with 40 bytes
            // left gives capacity 40. A negative count also makes the loop run zero times.
            java.util.ArrayList list = new java.util.ArrayList(System.Math.Max(0, System.Math.Min(count, ((java.nio.Buffer)buffer).remaining())));
            for (int i = 0; i < count; i++)
            {
                string s = com.telnenix.utility.ByteBufferHelper.readString(buffer);
                ((java.util.List)(object)list).add(s);
            }
            authGetLayoutListUserResponse.setLayoutNamesList(list);
            return authGetLayoutListUserResponse;
        }

        protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }

        /// <summary>
        /// Set once by the static constructor before any getInstance call can read it.
        /// </summary>
        private static PMD40AuthLayoutListUserResponseSerializer instance;
    }
}
