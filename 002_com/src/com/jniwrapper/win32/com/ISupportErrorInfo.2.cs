/*
 * Declares the COM interface through which an object reports whether the interface named by the
 * GUID supports error information; the method returns void and declares ComException.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.com
{
    [Implements(new String[] { "com.jniwrapper.win32.com.IUnknown" })]
    [SourceFile("SourceFile")]
    public interface ISupportErrorInfo : IUnknown
    {
        public const String INTERFACE_IDENTIFIER = "{DF0B3D60-548F-101B-8E65-08002B2BD119}"
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void interfaceSupportsErrorInfo(GUID guid)
        ;
    }
}
