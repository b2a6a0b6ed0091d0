/*
 * Holds an exchange as an integer code and turns it into a name and a description through
 * ExchangeCode.findExchangeCode. The two text fields start empty and act as a lazy cache.
 * getDisplayString and getExchangeDescription each run the lookup only while their own field is
 * still empty, and a successful lookup fills both fields at once. setInteger does not clear these
 * fields, so once they are filled they keep the text from the code that was current at lookup
 * time.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.util;
using java.nio;
namespace com.telnenix.fa.data.oe
{
    public class OEFieldExchange : OEFieldEnumeration
    {
        /// <summary>
        /// An empty value means either that no lookup has been done yet or that the last lookup
        /// found no match.
        /// </summary>
        private string EXCHANGE_NAME;
        private string EXCHANGE_DESCRIPTION;
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureInitialized6()
        {
        }

        [LineNumberTable(new byte[] { 22, 146, 108, 131, 108, 172 })]
        public virtual string getExchangeDescription()
        {
            if (java.lang.String.instancehelper_equals(EXCHANGE_DESCRIPTION, ""))
            {
                ExchangeCode exchangeCode = ExchangeCode.findExchangeCode(getInteger());
                // If no exchange matches the code, both fields stay empty and the lookup runs
                // again on the next call.
                if (exchangeCode != null)
                {
                    EXCHANGE_NAME = exchangeCode.getExchangeName();
                    EXCHANGE_DESCRIPTION = exchangeCode.getExchangeDescription();
                }
            }
            return EXCHANGE_DESCRIPTION;
        }

        /// <summary>
        /// This constructor fixes the field ID at 29 and takes only the exchange code.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 180, 235, 43, 107, 235, 85 })]
        public OEFieldExchange(int number)
            : base(29, number)
        {
            EXCHANGE_NAME = "";
            EXCHANGE_DESCRIPTION = "";
        }

        [LineNumberTable(new byte[] { 159, 175, 234, 48, 107, 235, 80 })]
        public OEFieldExchange(int fieldID, int number)
            : base(fieldID, number)
        {
            EXCHANGE_NAME = "";
            EXCHANGE_DESCRIPTION = "";
        }

        [LineNumberTable(new byte[] { 159, 165, 232, 58, 107, 235, 70 })]
        protected internal OEFieldExchange()
        {
            EXCHANGE_NAME = "";
            EXCHANGE_DESCRIPTION = "";
        }

        [LineNumberTable(new byte[] { 159, 170, 233, 53, 107, 235, 75 })]
        public OEFieldExchange(OEField field)
            : base(field)
        {
            EXCHANGE_NAME = "";
            EXCHANGE_DESCRIPTION = "";
        }

        [LineNumberTable(new byte[] { 159, 185, 234, 38, 107, 235, 90 })]
        public OEFieldExchange(int fieldID, byte[] data)
            : base(fieldID, data)
        {
            EXCHANGE_NAME = "";
            EXCHANGE_DESCRIPTION = "";
        }

        [LineNumberTable(48)]
        public virtual ExchangeCode getExchangeCode()
        {
            // This lookup is not cached and may return null, as the null checks in the other
            // methods allow for.
            return ExchangeCode.findExchangeCode(getInteger());
        }

        [LineNumberTable(new byte[] { 3, 235, 28, 107, 235, 100 })]
        public OEFieldExchange(int fieldID, ByteBuffer data, int dataLen)
            : base(fieldID, data, dataLen)
        {
            EXCHANGE_NAME = "";
            EXCHANGE_DESCRIPTION = "";
        }

        [LineNumberTable(new byte[] { 8, 146, 108, 131, 108, 172 })]
        public override string getDisplayString()
        {
            // The cache check looks only at EXCHANGE_NAME, so a match that gives an empty name is
            // looked up again on every call.
            if (java.lang.String.instancehelper_equals(EXCHANGE_NAME, ""))
            {
                ExchangeCode exchangeCode = ExchangeCode.findExchangeCode(getInteger());
                if (exchangeCode != null)
                {
                    EXCHANGE_NAME = exchangeCode.getExchangeName();
                    EXCHANGE_DESCRIPTION = exchangeCode.getExchangeDescription();
                }
            }
            return EXCHANGE_NAME;
        }

        [HideFromJava]
        static OEFieldExchange()
        {
            // This makes the enumeration base class's statics ready before this type is used.
            OEFieldEnumeration.EnsureTypeInitialized();
        }
    }
}
