/*
 * Serializes a symbol lookup response that begins with an eight-byte client token. The rest is the
 * list of lookup results, handed to TransLookupResponseSerializer for writing, reading and sizing.
 * The token is always written first and read first, so the list starts at the same offset on both
 * sides. A null list is written as a four-byte zero int.
 */
using System;
using IKVM.Attributes;
using com.telnenix.beans.translation;
using com.telnenix.serialization;
using com.telnenix.utility;
using java.nio;
namespace com.telnenix.serialization.serializers.translation.pmd40
{


    public class PMD40TranslationSymbolLookupWithCompanyTokenResponseSerializer : com.telnenix.serialization.serializers.AbstractSerializer
    {
        [LineNumberTable(new byte[] { 159, 161, 108, 141, 103, 131, 104, 162, 137 })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override void serializeBean(com.telnenix.serialization.Cerealizable cerealizable, java.nio.ByteBuffer buffer)
        {
            SymbolLookupWithCompanyTokenResponse bean = (SymbolLookupWithCompanyTokenResponse)cerealizable.getBean();
            // The token goes ahead of the list, and deserializeBean reads it with getLong before
            // touching the list.
            buffer.putLong(bean.getClientToken());
            java.util.List transLookupResponses = bean.getSymbols();
            // With no symbols, a four-byte zero int is written after the token in place of the
            // list.
            if (transLookupResponses == null)
            {
                buffer.putInt(0);
            }
            else
            {
                TransLookupResponseSerializer.serializeBean(transLookupResponses, buffer);
            }
        }

        [LineNumberTable(new byte[] { 159, 178, 102, 108, 103, 103 })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            SymbolLookupWithCompanyTokenResponse bean = new SymbolLookupWithCompanyTokenResponse();
            // The long is read first so the buffer position sits at the start of the list when
            // TransLookupResponseSerializer reads it.
            bean.setClientToken(buffer.getLong());
            java.util.List transLookupResponses = TransLookupResponseSerializer.deserializeBean(buffer);
            bean.setSymbols(transLookupResponses);
            return bean;
        }

        [LineNumberTable(new byte[] { 159, 188, 108, 103 })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable cerealizable)
        {
            SymbolLookupWithCompanyTokenResponse bean = (SymbolLookupWithCompanyTokenResponse)cerealizable.getBean();
            java.util.List transLookupResponses = bean.getSymbols();
            // Eight bytes for the token plus whatever TransLookupResponseSerializer reports for
            // the list.
            return 8 + TransLookupResponseSerializer.getBeanSerializeSize(transLookupResponses);
        }

        public PMD40TranslationSymbolLookupWithCompanyTokenResponseSerializer()
            : base()
        {
        }
    }
}
