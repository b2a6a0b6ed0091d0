/*
 * Declares a COM object that owns connection points. findConnectionPoint looks one up by the IID
 * of its outgoing interface, and enumConnectionPoints lists them. A caller first finds a point
 * here, then calls advise on it.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole
{
    [Implements(new String[] { "com.jniwrapper.win32.com.IUnknown" })]
    [SourceFile("SourceFile")]
    public interface IConnectionPointContainer : global::com.jniwrapper.win32.com.IUnknown
    {
        public const String INTERFACE_IDENTIFIER = "{B196B284-BAB4-101A-B69C-00AA00341D07}"
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IEnumConnectionPoints enumConnectionPoints()
        ;

        // iid names the outgoing interface whose connection point is wanted.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IConnectionPoint findConnectionPoint(IID iid)
        ;
    }
}
