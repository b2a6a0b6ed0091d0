using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
    /// <summary>
    /// Maps a symbol-list response to and from the buffer by handing its symbol list to
    /// PMD40CFDSymbolSerializer helpers. getSymbolMessageSize gives the size, serializeBuffer
    /// writes and deserializeList reads. serializeBean gets the size through getBeanSerializeSize
    /// before writing. Header setup does nothing.
    /// </summary>
    public class PMD40CFDGetSymbolListResponseSerializer : PMD40CFDSymbolSerializer
    {
        [LineNumberTable(11)]
        public PMD40CFDGetSymbolListResponseSerializer()
          : base()
        {
        }

        [LineNumberTable(new byte[]
    {
      159, 185, 108, 135
    })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
        {
            com.telnenix.beans.customFieldsData.CustomFieldsDataGetSymbolListResponse getSymbolListResponse = (com.telnenix.beans.customFieldsData.CustomFieldsDataGetSymbolListResponse)fmMsg.getBean();
            java.util.List symbolList = getSymbolListResponse.getSymbolList();
            // The size comes entirely from getSymbolMessageSize applied to the bean's symbol list.
            return this.getSymbolMessageSize(symbolList);
        }

        protected override internal void setHeaderValues(Cerealizable fmMsg)
        {
        }

        [LineNumberTable(new byte[]
    {
      159, 164, 108, 102, 135, 104, 106
    })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            com.telnenix.beans.customFieldsData.CustomFieldsDataGetSymbolListResponse symbolListResponse = (com.telnenix.beans.customFieldsData.CustomFieldsDataGetSymbolListResponse)fmMsg.getBean();
            java.util.List symbolList = new java.util.ArrayList();
            symbolList = symbolListResponse.getSymbolList();
            // The size is taken from getBeanSerializeSize on the same bean, so the writer and the
            // size report agree.
            int size = this.getBeanSerializeSize(fmMsg);
            this.serializeBuffer(size, buffer, symbolList);
        }

        [LineNumberTable(new byte[]
    {
      159, 175, 134, 141
    })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
        {
            com.telnenix.beans.customFieldsData.CustomFieldsDataGetSymbolListResponse getSymbolListResponse = new com.telnenix.beans.customFieldsData.CustomFieldsDataGetSymbolListResponse();
            // All decoding is delegated to deserializeList, and its result becomes the response's
            // symbol list.
            getSymbolListResponse.setSymbolList(this.deserializeList(buffer));
            return getSymbolListResponse;
        }
    }
}
