/*
 * Declares the automation interface for one file entry, offering a delete action and getters only
 * for its URL, creator, modifier, their dates as Variants, and parent.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.office
{
public interface SharedWorkspaceFile : _IMsoDispObj, IDispatch {
    void delete();

    BStr getURL();

    BStr getCreatedBy();

    Variant getCreatedDate();

    BStr getModifiedBy();

    Variant getModifiedDate();

    IDispatch getParent();

    public const string INTERFACE_IDENTIFIER = "{000C037B-0000-0000-C000-000000000046}";
}
}
