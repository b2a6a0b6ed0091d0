/*
 * Declares the automation collection of SharedWorkspaceLink entries, with add, Int-indexed
 * getItem, getCount, getParent, an enumerator and the getItemCountExceeded flag.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.office
{
public interface SharedWorkspaceLinks : _IMsoDispObj, IDispatch {
    SharedWorkspaceLink add(
        BStr bs,
        Variant v1,
        Variant v2
    );
    
    SharedWorkspaceLink add(
        BStr bs,
        Variant[] varr
    );
    
    SharedWorkspaceLink add(
        BStr bs
    );

    /// <summary>
    /// Following the automation convention, the enumerator is returned as a bare IUnknown rather
    /// than a typed interface.
    /// </summary>
    IUnknown get_NewEnum();

    SharedWorkspaceLink getItem(
        Int i
    );

    Int getCount();

    IDispatch getParent();

    VariantBool getItemCountExceeded();

    public const string INTERFACE_IDENTIFIER = "{000C0380-0000-0000-C000-000000000046}";
}
}
