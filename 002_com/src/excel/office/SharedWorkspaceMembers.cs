/*
 * Declares the automation collection of SharedWorkspaceMember entries, with add, Int-indexed
 * lookup, count, parent, an enumerator and an item-count-exceeded flag.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.office
{
public interface SharedWorkspaceMembers : _IMsoDispObj, IDispatch {
    /// <summary>
    /// add needs three BStr values, where the other collections' add needs one, and the trailing
    /// Variant may be dropped through the shorter overload.
    /// </summary>
    SharedWorkspaceMember add(
        BStr bs1,
        BStr bs2,
        BStr bs3,
        Variant v
    );
    
    SharedWorkspaceMember add(
        BStr bs1,
        BStr bs2,
        BStr bs3
    );

    IUnknown get_NewEnum();

    SharedWorkspaceMember getItem(
        Int i
    );

    Int getCount();

    IDispatch getParent();

    VariantBool getItemCountExceeded();

    public const string INTERFACE_IDENTIFIER = "{000C0382-0000-0000-C000-000000000046}";
}
}
