/*
 * Converts a request for custom-field lists by company to and from a run of zero-terminated UTF-8
 * company names with no count prefix. Serializing writes each name from getCompanyNames in
 * iteration order. getBeanSerializeSize sums the same bytes, so the two must agree. Deserializing
 * reads strings until the buffer is empty and logs each one.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
    public class PMD40CFDGetListOfCSFieldsByCompanyRequestSerializer : AbstractSerializer
    {
        [LineNumberTable(10)]
        public PMD40CFDGetListOfCSFieldsByCompanyRequestSerializer()
          : base()
        {
        }

        [LineNumberTable(new byte[]
    {
      159, 157, 108, 218, 114, 127, 0, 98, 162, 237,
      54, 235, 77
    })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal void serializeBean(Cerealizable fwMessage, java.nio.ByteBuffer buffer)
        {
            com.telnenix.beans.customFieldsData.CustomFieldsDataGetListOfCSFieldsByCompanyRequest customFieldsDataGetListOfCSFieldsByCompanyRequest = (com.telnenix.beans.customFieldsData.CustomFieldsDataGetListOfCSFieldsByCompanyRequest)fwMessage.getBean();
            // Names are written back to back. The reader stops at the end of the buffer, not after
            // a count.
            java.util.Iterator iterator = customFieldsDataGetListOfCSFieldsByCompanyRequest.getCompanyNames().iterator();
            while (iterator.hasNext())
            {
                string text = (string)iterator.next();
                try
                {
                    buffer.put(String.instancehelper_getBytes(text, "UTF-8"));
                    // The zero byte separates one name from the next.
                    buffer.put((byte)0);
                }
                catch (System.Exception ex)
                {
                    // Any exception from encoding or put is mapped to a Java exception. If the
                    // mapping gives null, the original is rethrown; otherwise it is wrapped in
                    // RuntimeException.
                    Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (mapped == null)
                    {
                        throw;
                    }
                    throw new RuntimeException(mapped);
                }
            }
        }

        [LineNumberTable(new byte[]
    {
      159, 176, 102, 139, 103, 103, 127, 0, 130, 103,
      103, 255, 0, 60, 232, 72
    })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
        {
            com.telnenix.beans.customFieldsData.CustomFieldsDataGetListOfCSFieldsByCompanyRequest getListOfCSFieldsByCompanyRequest = new com.telnenix.beans.customFieldsData.CustomFieldsDataGetListOfCSFieldsByCompanyRequest();
            // An empty buffer gives a request with no company names.
            if (((java.nio.Buffer)buffer).hasRemaining())
            {
                // The first name is read apart from the rest so that it can be logged with its own
                // message.
                string str = com.telnenix.utility.ByteBufferHelper.readString(buffer);
                getListOfCSFieldsByCompanyRequest.addCompanyName(str);
                AbstractSerializer.logger.info(new StringBuilder().append("First requested company name: ").append(str).toString());
                while (((java.nio.Buffer)buffer).hasRemaining())
                {
                    str = com.telnenix.utility.ByteBufferHelper.readString(buffer);
                    getListOfCSFieldsByCompanyRequest.addCompanyName(str);
                    AbstractSerializer.logger.info(new StringBuilder().append("Next requested company name: ").append(str).toString());
                }
            }
            return getListOfCSFieldsByCompanyRequest;
        }

        [LineNumberTable(new byte[]
    {
      4, 108, 98, 154, 11, 200
    })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal int getBeanSerializeSize(Cerealizable fwMessage)
        {
            com.telnenix.beans.customFieldsData.CustomFieldsDataGetListOfCSFieldsByCompanyRequest customFieldsDataGetListOfCSFieldsByCompanyRequest = (com.telnenix.beans.customFieldsData.CustomFieldsDataGetListOfCSFieldsByCompanyRequest)fwMessage.getBean();
            int size = 0;
            java.util.Iterator iterator = customFieldsDataGetListOfCSFieldsByCompanyRequest.getCompanyNames().iterator();
            while (iterator.hasNext())
            {
                string text = (string)iterator.next();
                // Each name costs its UTF-8 byte length plus one terminator. Names "A" and "Bé"
                // give 2 + 4 = 6.
                size += String.instancehelper_getBytes(text, "UTF-8").Length + 1;
            }
            return size;
        }
    }
}
