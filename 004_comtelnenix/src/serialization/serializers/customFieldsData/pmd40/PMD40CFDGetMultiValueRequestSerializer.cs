/*
 * Maps a multi-value request to and from the buffer by handing its multi-value list to
 * PMD40CFDMultiSerializer helpers. getMultiMessageSize gives the size, serializeBuffer writes and
 * deserializeList reads. serializeBean computes the size itself through getBeanSerializeSize and
 * passes it with the list. Header setup does nothing.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
    public class PMD40CFDGetMultiValueRequestSerializer : PMD40CFDMultiSerializer
    {
        [LineNumberTable(11)]
        public PMD40CFDGetMultiValueRequestSerializer()
          : base()
        {
        }

        [LineNumberTable(new byte[]
    {
      159, 184, 108, 135
    })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
        {
            com.telnenix.beans.customFieldsData.CustomFieldsDataGetMultiValueRequest getMultiValueRequest = (com.telnenix.beans.customFieldsData.CustomFieldsDataGetMultiValueRequest)fmMsg.getBean();
            java.util.List multiValueList = getMultiValueRequest.getMultiValueList();
            // The size comes entirely from getMultiMessageSize applied to the bean's list.
            return this.getMultiMessageSize(multiValueList);
        }

        protected override internal void setHeaderValues(Cerealizable fmMsg)
        {
        }

        [LineNumberTable(new byte[]
    {
      159, 163, 108, 102, 135, 104, 106
    })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            com.telnenix.beans.customFieldsData.CustomFieldsDataGetMultiValueRequest getMultiValueRequest = (com.telnenix.beans.customFieldsData.CustomFieldsDataGetMultiValueRequest)fmMsg.getBean();
            java.util.List multiValueList = new java.util.ArrayList();
            multiValueList = getMultiValueRequest.getMultiValueList();
            // The size is recomputed from the same bean, so the writer receives the same value
            // that getBeanSerializeSize reports.
            int size = this.getBeanSerializeSize(fmMsg);
            this.serializeBuffer(size, buffer, multiValueList);
        }

        [LineNumberTable(new byte[]
    {
      159, 174, 134, 141
    })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
        {
            com.telnenix.beans.customFieldsData.CustomFieldsDataGetMultiValueRequest getMultiValueRequest = new com.telnenix.beans.customFieldsData.CustomFieldsDataGetMultiValueRequest();
            // All decoding is delegated to deserializeList, and its result becomes the new bean's
            // list.
            getMultiValueRequest.setMultiValueList(this.deserializeList(buffer));
            return getMultiValueRequest;
        }
    }
}
