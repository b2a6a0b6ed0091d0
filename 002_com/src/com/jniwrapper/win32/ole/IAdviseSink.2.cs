/*
 * Declares the COM advise sink that an object notifies about data changes, view changes, renames,
 * saves and closing. Every method returns void and none declares ComException.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole
{
    [Implements(new String[] { "com.jniwrapper.win32.com.IUnknown" })]
    [SourceFile("SourceFile")]
    public interface IAdviseSink : global::com.jniwrapper.win32.com.IUnknown
    {
        public const String INTERFACE_IDENTIFIER = "{0000010F-0000-0000-C000-000000000046}"
        ;

        void onDataChange(FormatEtc fe, StgMedium sm);

        // The int is the index of the view that changed within the given aspect.
        void onViewChange(DvAspect da, int i)
        ;

        // Receives the moniker that now names the renamed object.
        void onRename(IMoniker im)
        ;

        void onSave();

        void onClose();
    }
}
