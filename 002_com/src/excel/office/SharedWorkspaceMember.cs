/*
 * Declares the automation interface for one member entry, giving read-only access to its domain
 * name, name, email, id and parent, plus a delete action.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.office
{
public interface SharedWorkspaceMember : _IMsoDispObj, IDispatch {
    void delete();

    BStr getDomainName();

    BStr getName();

    BStr getEmail();

    BStr getId();

    IDispatch getParent();

    public const string INTERFACE_IDENTIFIER = "{000C0381-0000-0000-C000-000000000046}";
}
}
