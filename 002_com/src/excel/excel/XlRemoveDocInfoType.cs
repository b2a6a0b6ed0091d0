/*
 * Declares integer codes for the kinds of document information that can be removed, as constants
 * on a ComEnumeration subclass. An instance wraps one such value through the base-class
 * constructors, and clone rebuilds an instance of this same type.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlRemoveDocInfoType : ComEnumeration
    {
        /// <summary>
        /// The codes are not contiguous: 2, 3, 9 and 17 have no constant, and xlRDIAll stands apart
        /// at 99, so code that walks a numeric range must not assume every number in it is named.
        /// </summary>
        public const int xlRDIComments = 1;
        public const int xlRDIRemovePersonalInformation = 4;
        public const int xlRDIEmailHeader = 5;
        public const int xlRDIRoutingSlip = 6;
        public const int xlRDISendForReview = 7;
        public const int xlRDIDocumentProperties = 8;
        public const int xlRDIDocumentWorkspace = 10;
        public const int xlRDIInkAnnotations = 11;
        public const int xlRDIScenarioComments = 12;
        public const int xlRDIPublishInfo = 13;
        public const int xlRDIDocumentServerProperties = 14;
        public const int xlRDIDocumentManagementPolicy = 15;
        public const int xlRDIContentType = 16;
        public const int xlRDIDefinedNameComments = 18;
        public const int xlRDIInactiveDataConnections = 19;
        public const int xlRDIPrinterPath = 20;
        public const int xlRDIAll = 99;

        public XlRemoveDocInfoType(IntegerParameter ip)
            : base(ip)
        {

        }

        public XlRemoveDocInfoType()
        {

        }

        public XlRemoveDocInfoType(long l)
            : base(l)
        {

        }

        public override object clone()
        {
            return new XlRemoveDocInfoType(this);
        }
    }
}
