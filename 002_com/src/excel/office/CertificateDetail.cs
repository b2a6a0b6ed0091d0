/*
 * Enumeration wrapper whose integer constants 0 to 4 name certificate details. Its constructors
 * pass a value or parameter to ComEnumeration.
 */
using global::com.jniwrapper;
using global::com.jniwrapper.win32.com.types;

namespace excel.office
{
    public class CertificateDetail : ComEnumeration
    {
        public const int certdetAvailable = 0;
        public const int certdetSubject = 1;
        public const int certdetIssuer = 2;
        public const int certdetExpirationDate = 3;
        public const int certdetThumbprint = 4;

        public CertificateDetail(IntegerParameter ip)
            : base(ip)
        {
        }

        public CertificateDetail()
        {
        }

        public CertificateDetail(long l)
            : base(l)
        {
        }

        public override object clone()
        {
            // Passes this instance to the IntegerParameter constructor to build the copy.
            return new CertificateDetail(this);
        }
    }
}
