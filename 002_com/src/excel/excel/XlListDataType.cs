/*
 * Represents a list column's data type as a typed COM enumeration value, with thirteen consecutive
 * named integer constants from 0 to 12. Constructors forward a number or an IntegerParameter to
 * the base class, and clone keeps the XlListDataType type.
 */
using IKVM.Attributes;
using global::System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.excel
{
    public class XlListDataType : ComEnumeration
    {
        static XlListDataType()
        {
            ComEnumeration.InitializeEnumeration();
        }

        public XlListDataType(IntegerParameter ip) : base(ip)
        {
        }

        /// <summary>
        /// The body is empty, so a call only makes sure the static constructor has run first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        public XlListDataType() : base()
        {
        }

        /// <summary>
        /// For example, new XlListDataType(xlListDataTypeNumber) widens the int 3 to long and
        /// passes it to the base.
        /// </summary>
        public XlListDataType(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new XlListDataType((IntegerParameter)this);
        }

        /// <summary>
        /// Zero stands for no data type, and it is the lowest value in the run.
        /// </summary>
        public const int xlListDataTypeNone = 0;

        public const int xlListDataTypeText = 1;

        public const int xlListDataTypeMultiLineText = 2;

        public const int xlListDataTypeNumber = 3;

        public const int xlListDataTypeCurrency = 4;

        public const int xlListDataTypeDateTime = 5;

        public const int xlListDataTypeChoice = 6;

        public const int xlListDataTypeChoiceMulti = 7;

        public const int xlListDataTypeListLookup = 8;

        public const int xlListDataTypeCheckbox = 9;

        public const int xlListDataTypeHyperLink = 10;

        public const int xlListDataTypeCounter = 11;

        public const int xlListDataTypeMultiLineRichText = 12;
    }
}
