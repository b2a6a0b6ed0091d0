/*
 * Holds one edition-options value as a ComEnumeration, built from an IntegerParameter, a long or
 * nothing. Clone returns a new XlEditionOptionsOption, and the static constructor calls the base
 * setup once before first use.
 */
using IKVM.Attributes;

using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.excel
{
    public class XlEditionOptionsOption : ComEnumeration
    {
        public static void InitializeOptionValues()
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            173,
            105
        })]
        public XlEditionOptionsOption(IntegerParameter ip) : base(ip)
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            163,
            104
        })]
        public XlEditionOptionsOption()
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            168,
            105
        })]
        public XlEditionOptionsOption(long l) : base(l)
        {
        }
        
        [LineNumberTable(36)]
        public override object clone()
        {
            // Builds the copy through the IntegerParameter constructor so that it stays an
            // XlEditionOptionsOption.
            return new XlEditionOptionsOption((IntegerParameter)this);
        }
        
        [HideFromJava]
        static XlEditionOptionsOption()
        {
            ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// Several names share a value: xlOpenSource and xlSelect are both 3, and xlSendPublisher
        /// and xlUpdateSubscriber are both 2, so a stored value cannot tell which name was used.
        /// </summary>
        public const int xlAutomaticUpdate = 4;
        public const int xlCancel = 1;
        public const int xlChangeAttributes = 6;
        public const int xlManualUpdate = 5;
        public const int xlOpenSource = 3;
        public const int xlSelect = 3;
        public const int xlSendPublisher = 2;
        public const int xlUpdateSubscriber = 2;
    }
}
