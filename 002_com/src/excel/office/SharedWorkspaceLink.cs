/*
 * Declares the automation interface for one link entry, whose URL, description and notes can be
 * read and set, while creator, modifier and their Variant dates are read-only; save and delete act
 * on the entry.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.office
{
public interface SharedWorkspaceLink : _IMsoDispObj, IDispatch {
    void save();

    void delete();

    BStr getURL();

    void setURL(
        BStr bs
    );

    BStr getDescription();

    void setDescription(
        BStr bs
    );

    BStr getNotes();

    void setNotes(
        BStr bs
    );

    BStr getCreatedBy();

    Variant getCreatedDate();

    BStr getModifiedBy();

    Variant getModifiedDate();

    IDispatch getParent();

    public const string INTERFACE_IDENTIFIER = "{000C037F-0000-0000-C000-000000000046}";
}
}
