/*
 * Declares the automation interface for one folder entry, exposing its folder name, its parent,
 * and a delete action available with or without a Variant argument.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.office
{
public interface SharedWorkspaceFolder : _IMsoDispObj, IDispatch {
    void delete(
        Variant v
    );
    
    void delete();

    BStr getFolderName();

    IDispatch getParent();

    public const string INTERFACE_IDENTIFIER = "{000C037D-0000-0000-C000-000000000046}";
}
}
