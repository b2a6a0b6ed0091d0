/*
 * Declares the automation collection of SharedWorkspaceFolder entries, shaped like the file, link
 * and member collections with Int-indexed lookup, count, parent, enumerator and overflow flag.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.office
{
public interface SharedWorkspaceFolders : _IMsoDispObj, IDispatch {
    /// <summary>
    /// Like the member collection and unlike files and links, add has no Variant[] form; the single
    /// Variant after the BStr can be left out.
    /// </summary>
    SharedWorkspaceFolder add(
        BStr bs,
        Variant v
    );
    
    SharedWorkspaceFolder add(
        BStr bs
    );

    IUnknown get_NewEnum();

    SharedWorkspaceFolder getItem(
        Int i
    );

    Int getCount();

    IDispatch getParent();

    VariantBool getItemCountExceeded();

    public const string INTERFACE_IDENTIFIER = "{000C037E-0000-0000-C000-000000000046}";
}
}
