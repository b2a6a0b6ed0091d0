/*
 * Serializes a symbol lookup response that carries alternate IDs. The work is delegated to
 * TransLookupResponseSerializer, which writes, reads and sizes the bean's list of lookup results.
 * This class adds no bytes of its own around the list. On the write side it only substitutes a
 * four-byte zero int when the list is null.
 */
using System;
using IKVM.Attributes;
using com.telnenix.beans.translation;
using com.telnenix.serialization;
using com.telnenix.utility;
using java.nio;
namespace com.telnenix.serialization.serializers.translation.pmd40
{


    public class PMD40TranslationSymbolLookupWithAltIdResponseSerializer : com.telnenix.serialization.serializers.AbstractSerializer
    {
        [LineNumberTable(new byte[] { 159, 161, 108, 135, 131, 104, 162, 137 })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override void serializeBean(com.telnenix.serialization.Cerealizable cerealizable, java.nio.ByteBuffer buffer)
        {
            SymbolLookupWithAltIdResponse bean = (SymbolLookupWithAltIdResponse)cerealizable.getBean();
            java.util.List transLookupResponses = bean.getSymbols();
            // When there is no symbol list, a four-byte zero int takes its place in the stream
            // instead of writing nothing.
            if (transLookupResponses == null)
            {
                buffer.putInt(0);
            }
            else
            {
                TransLookupResponseSerializer.serializeBean(transLookupResponses, buffer);
            }
        }

        [LineNumberTable(new byte[] { 159, 177, 102, 103, 103 })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            SymbolLookupWithAltIdResponse bean = new SymbolLookupWithAltIdResponse();
            // Reading always goes through TransLookupResponseSerializer, whatever was written. The
            // list it returns is stored on a fresh bean.
            java.util.List transLookupResponses = TransLookupResponseSerializer.deserializeBean(buffer);
            bean.setSymbols(transLookupResponses);
            return bean;
        }

        [LineNumberTable(new byte[] { 159, 186, 108, 103 })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable cerealizable)
        {
            SymbolLookupWithAltIdResponse bean = (SymbolLookupWithAltIdResponse)cerealizable.getBean();
            java.util.List transLookupResponses = bean.getSymbols();
            // The size comes entirely from TransLookupResponseSerializer, and the list is passed
            // to it even when null.
            return TransLookupResponseSerializer.getBeanSerializeSize(transLookupResponses);
        }

        public PMD40TranslationSymbolLookupWithAltIdResponseSerializer()
            : base()
        {
        }
    }
}
