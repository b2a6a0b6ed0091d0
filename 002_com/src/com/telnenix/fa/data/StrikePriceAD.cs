/*
 * Gives the strike price of an option symbol by reading the OptionData held in the parent's
 * attribute 3868. toString rounds it to the number of fraction digits that suits the parent's
 * display price base. Symbols that are not options show "n/a", and an attribute with no parent
 * shows an empty string.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
    [Serializable]
    public class StrikePriceAD : DoubleAD
    {
        public static void InitStrikePriceAD()
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 153, 134, 103, 131, 113, 131, 108, 131,
            200
        })]
        public override double getDoubleValue()
        {
            // 0.0 is returned whenever the parent, attribute or OptionData is missing, and it
            // can't be told apart from a real zero strike.
            double result = 0.0;
            SymbolData parent = getParent();
            if (parent != null)
            {
                com.telnenix.fa.data.oc.OptionDataAD optionDataAD =
                    (com.telnenix.fa.data.oc.OptionDataAD) parent.getAttribute(3868);
                if (optionDataAD != null)
                {
                    // The casts assume that attribute 3868 holds an OptionDataAD whose value is an
                    // OptionData.
                    com.telnenix.fa.data.oc.OptionData optionData = (com.telnenix.fa.data.oc.OptionData) optionDataAD.getValue();
                    if (optionData != null)
                    {
                        result = (double) optionData.getStrikePrice();
                    }
                }
            }
            return result;
        }

        [LineNumberTable(7)]
        public StrikePriceAD()
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 173, 102, 103, 131, 136, 102, 43, 134,
            162, 166
        })]
        public override string toString()
        {
            string result = "";
            SymbolData parent = getParent();
            if (parent != null)
            {
                if (parent.isOption())
                {
                    // getDoubleValue is run again here, so the text always shows the current
                    // strike. The number of digits comes from the display price base.
                    result = NumberFormatUtil.roundDoubleTo(getDoubleValue(),
                        NumberFormatUtil.getMaxNumFractionDigits(parent.getDisplayPriceBase()));
                }
                else
                {
                    result = "n/a";
                }
            }
            return result;
        }

        [HideFromJava]
        static StrikePriceAD()
        {
            DoubleAD.EnsureInitialized();
        }
    }
}
