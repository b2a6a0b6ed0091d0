/*
 * Declares the automation interface for a shared workspace object, combining actions with name and
 * source URL accessors, read-only status getters, and accessors that return its member, task,
 * file, folder and link collections.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.office
{
public interface SharedWorkspace : _IMsoDispObj, IDispatch {
    void refresh();

    void createNew(
        Variant v1,
        Variant v2
    );
    
    /// <summary>
    /// createNew can be called with two Variants, with its arguments packed in a Variant[], or with
    /// none.
    /// </summary>
    void createNew(
        Variant[] varr
    );
    
    void createNew();

    void delete();

    void removeDocument();

    void disconnect();

    BStr getName();

    void setName(
        BStr bs
    );

    SharedWorkspaceMembers getMembers();

    SharedWorkspaceTasks getTasks();

    SharedWorkspaceFiles getFiles();

    SharedWorkspaceFolders getFolders();

    SharedWorkspaceLinks getLinks();

    IDispatch getParent();

    BStr getURL();

    VariantBool getConnected();

    Variant getLastRefreshed();

    BStr getSourceURL();

    void setSourceURL(
        BStr bs
    );

    public const string INTERFACE_IDENTIFIER = "{000C0385-0000-0000-C000-000000000046}";
}
}
