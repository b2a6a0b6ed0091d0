/*
 * Declares the COM service lookup interface. queryService takes a service GUID and an interface
 * IID and returns nothing, delivering the found interface into the IUnknown passed in.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.com
{
    [Implements(new String[] { "com.jniwrapper.win32.com.IUnknown" })]
    [SourceFile("SourceFile")]
    public interface IServiceProvider : IUnknown
    {
        public const String INTERFACE_IDENTIFIER = "{6d5140c1-7436-11ce-8034-00aa006009fa}"
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void queryService(GUID guid, IID iid, IUnknown iu)
        ;
    }
}
