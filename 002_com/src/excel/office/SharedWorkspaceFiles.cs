/*
 * Declares the automation collection of SharedWorkspaceFile entries, with add, Int-indexed
 * getItem, count, parent, an enumerator and a VariantBool getItemCountExceeded flag.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.office
{
public interface SharedWorkspaceFiles : _IMsoDispObj, IDispatch {
    /// <summary>
    /// Every add overload needs the BStr, while the trailing Variants are given singly, as a
    /// Variant[], or left out.
    /// </summary>
    SharedWorkspaceFile add(
        BStr bs,
        Variant v1,
        Variant v2,
        Variant v3
    );
    
    SharedWorkspaceFile add(
        BStr bs,
        Variant[] varr
    );
    
    SharedWorkspaceFile add(
        BStr bs
    );

    IUnknown get_NewEnum();

    SharedWorkspaceFile getItem(
        Int i
    );

    Int getCount();

    IDispatch getParent();

    VariantBool getItemCountExceeded();

    public const string INTERFACE_IDENTIFIER = "{000C037C-0000-0000-C000-000000000046}";
}
}
