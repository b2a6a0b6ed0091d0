/*
 * Holds one cancel-key value as a ComEnumeration, built from an IntegerParameter, a long or the
 * base default, and cloned into a new XlEnableCancelKey.
 */
using IKVM.Attributes;

using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.excel
{
    public class XlEnableCancelKey : ComEnumeration
    {
        /// <summary>
        /// The body is empty, so calling it has no effect; the base enumeration setup is done by
        /// the static constructor.
        /// </summary>
        public static void InitializeCancelKeyValues()
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            168,
            105
        })]
        public XlEnableCancelKey(IntegerParameter ip) : base(ip)
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            158,
            104
        })]
        public XlEnableCancelKey()
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            163,
            105
        })]
        public XlEnableCancelKey(long l) : base(l)
        {
        }
        
        [LineNumberTable(31)]
        public override object clone()
        {
            return new XlEnableCancelKey((IntegerParameter)this);
        }
        
        [HideFromJava]
        static XlEnableCancelKey()
        {
            ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// xlDisabled is 0, the same as the default value of an int, so an int field that is never
        /// assigned reads as this value.
        /// </summary>
        public const int xlDisabled = 0;
        public const int xlErrorHandler = 2;
        public const int xlInterrupt = 1;
    }
}
