/*
 * Holds one edition-type value as a ComEnumeration. The constructors pass their argument to the
 * base class, clone returns a new XlEditionType, and the two constants name the values.
 */
using IKVM.Attributes;

using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.excel
{
    public class XlEditionType : ComEnumeration
    {
        public static void InitializeTypeValues()
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            167,
            105
        })]
        public XlEditionType(IntegerParameter ip) : base(ip)
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            157,
            104
        })]
        public XlEditionType()
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            162,
            105
        })]
        public XlEditionType(long l) : base(l)
        {
        }
        
        [LineNumberTable(30)]
        public override object clone()
        {
            return new XlEditionType((IntegerParameter)this);
        }
        
        [HideFromJava]
        static XlEditionType()
        {
            // Runs once, before the first instance is made or a static method is called. Reading
            // the constants does not trigger it, because C# const values are inlined at compile
            // time.
            ComEnumeration.InitializeEnumeration();
        }

        public const int xlPublisher = 1;
        public const int xlSubscriber = 2;
    }
}
