/*
 * Gives the exchange description for the parent symbol. It finds the ExchangeCode for the exchange
 * integer in the parent's TSymInfo and stores its description in the inherited value.
 * getHasValueReturned only checks that the exchange integer is not zero.
 */
using System;
using com.telnenix.common.data;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
    [Serializable]
    public class ExchangeDescriptionAD : StringAD
    {
        public static void InitExchangeDescriptionAD()
        {
        }

        [LineNumberTable(16)]
        public ExchangeDescriptionAD()
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 163, 103, 131, 103, 131, 108, 131, 236,
            69
        })]
        public override object getValue()
        {
            // This is recomputed on every call. If the parent, TSymInfo or exchange code is
            // missing, value is left as it was, so the last description found, or the starting
            // value, is returned.
            SymbolData parent = getParent();
            if (parent != null)
            {
                TSymInfo tSymInfo = parent.getTSymInfo();
                if (tSymInfo != null)
                {
                    com.telnenix.util.ExchangeCode exchangeCode = com.telnenix.util.ExchangeCode.findExchangeCode(tSymInfo.getExchangeInt());
                    if (exchangeCode != null)
                    {
                        base.value = exchangeCode.getExchangeDescription();
                    }
                }
            }
            return base.value;
        }

        [LineNumberTable(new byte[]
        {
            159, 183, 98, 103, 131, 103, 139, 162
        })]
        public override bool getHasValueReturned()
        {
            // This doesn't depend on findExchangeCode. A nonzero exchange with no matching code
            // still reports true.
            int num = 0;
            SymbolData parent = getParent();
            if (parent != null)
            {
                TSymInfo tSymInfo = parent.getTSymInfo();
                if (tSymInfo != null && tSymInfo.getExchangeInt() != 0)
                {
                    num = 1;
                }
            }
            return num != 0;
        }

        [HideFromJava]
        static ExchangeDescriptionAD()
        {
            StringAD.NoOperation();
        }
    }
}
