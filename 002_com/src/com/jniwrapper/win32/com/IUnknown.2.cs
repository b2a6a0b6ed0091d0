/*
 * Declares the root COM interface that the COM interfaces here extend, directly or through others.
 * It adds isNull and setNull for the wrapped pointer to queryInterface and reference counting, and
 * it also extends AutoDeleteParameter.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.com
{
    [Implements(new String[] { "com.jniwrapper.AutoDeleteParameter" })]
    [SourceFile("SourceFile")]
    public interface IUnknown : AutoDeleteParameter
    {
        public const String INTERFACE_IDENTIFIER = "{00000000-0000-0000-C000-000000000046}"
        ;

        bool isNull()
        ;

        void setNull()
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void queryInterface(IID iid, IUnknown iu)
        ;

        // addRef and release return the resulting reference count as a ULongInt, and each addRef
        // must be balanced by one release.
        ULongInt addRef()
        ;

        ULongInt release()
        ;
    }
}
