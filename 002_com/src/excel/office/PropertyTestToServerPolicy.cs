/*
 * Declares typed interfaces through which managed code drives Office automation objects over COM
 * dispatch, using wrapper types from the jniwrapper library (BStr, Variant, Int32, PlatformInt,
 * SingleFloat, VariantBool) in place of native .NET values. Each interface extends _IMsoDispObj,
 * IDispatch, IUnknown and AutoDeleteParameter, and exposes each property as a get method, or a get
 * and set pair. Several are collections whose getItem or item returns a single-object interface
 * declared in this file: PropertyTests gives PropertyTest, RulerLevels2 gives RulerLevel2,
 * ScopeFolders and SearchFolders give ScopeFolder, SearchScopes gives SearchScope, and Scripts
 * gives Script. Every method carries a Throws attribute naming ComException, so a failed COM call
 * surfaces as that exception. Each interface states its identifier string twice, once as a member
 * constant and once in a nested __Fields class.
 */
namespace excel
{
namespace office
{

/// <summary>
/// The Implements attribute lists _IMsoDispObj for the Java view of the type, matching the first
/// entry of the base list. If the base list changes, keep the attribute in step with it.
/// </summary>
[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface PropertyTest : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    // This identifier string appears again in __Fields below. Both copies must change together, or
    // code reading one name would get a different value from code reading the other.
    public const string INTERFACE_IDENTIFIER = "{000C0333-0000-0000-C000-000000000046}";
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getName();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.MsoCondition getCondition();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.Variant getValue();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.Variant getSecondValue();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.MsoConnector getConnector();

    // HideFromJava keeps __Fields out of the Java view. This gives .NET code a static-class route
    // to the same identifier, whose value must match the interface constant above.
    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000C0333-0000-0000-C000-000000000046}";
    }

}
}
}

namespace excel
{
namespace office
{

/// <summary>
/// A collection of PropertyTest objects: add builds entries, remove and getItem reach them, and
/// getCount and get_NewEnum walk them.
/// </summary>
[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface PropertyTests : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    public const string INTERFACE_IDENTIFIER = "{000C0334-0000-0000-C000-000000000046}";
    // This is the widest add overload, with five arguments. Its first four parameter types mirror
    // getName, getCondition, getValue and getSecondValue on PropertyTest, and its last mirrors
    // getConnector.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void add(
    	com.jniwrapper.win32.automation.types.BStr bs,
    	global::excel.office.MsoCondition mc1,
    	com.jniwrapper.win32.automation.types.Variant v1,
    	com.jniwrapper.win32.automation.types.Variant v2,
    	global::excel.office.MsoConnector mc2
    );
    // This overload packs the arguments after the condition into a Variant array rather than
    // separate Variant and MsoConnector parameters. How the COM object reads the array's contents
    // is decided there, not here.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void add(
    	com.jniwrapper.win32.automation.types.BStr bs,
    	global::excel.office.MsoCondition mc,
    	com.jniwrapper.win32.automation.types.Variant[] varr
    );
    // This overload passes only the BStr and the condition. Whatever the COM object does for the
    // values not supplied is not expressed in this declaration.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void add(
    	com.jniwrapper.win32.automation.types.BStr bs,
    	global::excel.office.MsoCondition mc
    );
    // The index is a PlatformInt, so its width follows the process, not a fixed 32 bits. Whether
    // counting starts at zero or one is set by the COM object.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void remove(
    	com.jniwrapper.PlatformInt i
    );
    // Unlike the other getItem methods in this file, this one takes two arguments: a PlatformInt
    // and a fixed 32-bit Int32.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.PropertyTest getItem(
    	com.jniwrapper.PlatformInt i1,
    	com.jniwrapper.Int32 i2
    );
    // This collection's count is an Int32, while RulerLevels2, ScopeFolders, SearchFolders and
    // SearchScopes return PlatformInt. Code that counts several collections generically cannot
    // treat them alike.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.Int32 getCount();
    // By COM automation convention, _NewEnum yields an enumerator object. It is typed only as
    // IUnknown here, so the caller must query it for an enumeration interface before iterating.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.com.IUnknown get_NewEnum();

    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000C0334-0000-0000-C000-000000000046}";
    }

}
}
}

namespace excel
{
namespace office
{

/// <summary>
/// Reads and writes a single property through an MsoReflectionType get and set pair.
/// </summary>
[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface ReflectionFormat : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    public const string INTERFACE_IDENTIFIER = "{000C03BE-0000-0000-C000-000000000046}";
    // In C#, getType differs from object.GetType only by case, so the two do not collide. A class
    // implementing both this and SearchScope would need explicit interface implementation, because
    // the two getType methods differ only in return type.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.MsoReflectionType getType();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setType(global::excel.office.MsoReflectionType mrt);

    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000C03BE-0000-0000-C000-000000000046}";
    }

}
}
}

namespace excel
{
namespace office
{

[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface Ruler2 : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    public const string INTERFACE_IDENTIFIER = "{000C03C1-0000-0000-C000-000000000046}";
    // The parent is typed only as IDispatch, so a caller needing a specific interface must cast or
    // query it.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getParent();
    // getLevels returns the RulerLevels2 collection declared below, and that collection's item
    // gives RulerLevel2 objects. This is the path from a ruler down to its per-level margins.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.RulerLevels2 getLevels();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.TabStops2 getTabStops();

    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000C03C1-0000-0000-C000-000000000046}";
    }

}
}
}

namespace excel
{
namespace office
{

[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface RulerLevel2 : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    public const string INTERFACE_IDENTIFIER = "{000C03C3-0000-0000-C000-000000000046}";
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getParent();
    // Margins travel as SingleFloat wrappers, so they carry single precision. A double must be
    // narrowed before it is wrapped for setFirstMargin or setLeftMargin.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.SingleFloat getFirstMargin();
    // Each margin setter pairs with the getter above it. A value set and then read again passes
    // through SingleFloat in both directions.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setFirstMargin(com.jniwrapper.SingleFloat sf);
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.SingleFloat getLeftMargin();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setLeftMargin(com.jniwrapper.SingleFloat sf);

    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000C03C3-0000-0000-C000-000000000046}";
    }

}
}
}

namespace excel
{
namespace office
{

[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface RulerLevels2 : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    public const string INTERFACE_IDENTIFIER = "{000C03C2-0000-0000-C000-000000000046}";
    // The key is a Variant rather than a PlatformInt, unlike getItem on ScopeFolders or
    // SearchScopes. What the caller packs into the Variant decides how the lookup is made.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.RulerLevel2 item(
    	com.jniwrapper.win32.automation.types.Variant v
    );
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getParent();
    // The count is a PlatformInt, so its width follows the process. Compare it with indexes of the
    // same wrapper type rather than assuming 32 bits.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.PlatformInt getCount();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.com.IUnknown get_NewEnum();

    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000C03C2-0000-0000-C000-000000000046}";
    }

}
}
}

namespace excel
{
namespace office
{

/// <summary>
/// Describes one folder by name and path. Through getScopeFolders it links to a collection of
/// further ScopeFolder objects.
/// </summary>
[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface ScopeFolder : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    public const string INTERFACE_IDENTIFIER = "{000C0368-0000-0000-C000-000000000046}";
    // Takes no arguments and returns nothing, so the result can only be seen by reading the folder
    // collections afterward. SearchFolders.add reaches the same list from the other side, taking a
    // ScopeFolder argument.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void addToSearchFolders();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getName();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getPath();
    // The returned collection's getItem yields ScopeFolder again. Walking a whole folder tree
    // therefore means recursing through getScopeFolders and getItem until a collection's count is
    // zero.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.ScopeFolders getScopeFolders();

    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000C0368-0000-0000-C000-000000000046}";
    }

}
}
}

namespace excel
{
namespace office
{

[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface ScopeFolders : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    public const string INTERFACE_IDENTIFIER = "{000C0369-0000-0000-C000-000000000046}";
    // The index is a PlatformInt; the valid range runs up to the value getCount reports, with the
    // base set by the COM object.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.ScopeFolder getItem(
    	com.jniwrapper.PlatformInt i
    );
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.PlatformInt getCount();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.com.IUnknown get_NewEnum();

    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000C0369-0000-0000-C000-000000000046}";
    }

}
}
}

namespace excel
{
namespace office
{

/// <summary>
/// Each property of a script is a get and set pair, except location and shape, which are get-only
/// here.
/// </summary>
[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface Script : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    public const string INTERFACE_IDENTIFIER = "{000C0341-0000-0000-C000-000000000046}";
    // After delete, the wrapper still exists on the managed side. Further calls through it depend
    // on how the COM object answers and may raise ComException.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void delete();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getParent();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getExtended();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setExtended(com.jniwrapper.win32.automation.types.BStr bs);
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getId();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setId(com.jniwrapper.win32.automation.types.BStr bs);
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.MsoScriptLanguage getLanguage();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setLanguage(global::excel.office.MsoScriptLanguage msl);
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.MsoScriptLocation getLocation();
    // The shape comes back typed only as IDispatch, so a caller needing a specific interface must
    // cast or query it.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getShape();
    // The script body travels as a BStr in both directions. Setting it replaces the whole text
    // rather than appending to it.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getScriptText();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setScriptText(com.jniwrapper.win32.automation.types.BStr bs);

    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000C0341-0000-0000-C000-000000000046}";
    }

}
}
}

namespace excel
{
namespace office
{

/// <summary>
/// A collection of Script objects: the add overloads return a Script, and item looks one up by a
/// Variant key.
/// </summary>
[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface Scripts : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    public const string INTERFACE_IDENTIFIER = "{000C0340-0000-0000-C000-000000000046}";
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.Script item(
    	com.jniwrapper.win32.automation.types.Variant v
    );
    // This is the full add form: an IDispatch, an MsoScriptLocation, an MsoScriptLanguage and
    // three BStr values. The location and language types match Script.getLocation and
    // Script.getLanguage.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.Script add(
    	com.jniwrapper.win32.automation.IDispatch id,
    	global::excel.office.MsoScriptLocation msl1,
    	global::excel.office.MsoScriptLanguage msl2,
    	com.jniwrapper.win32.automation.types.BStr bs1,
    	com.jniwrapper.win32.automation.types.BStr bs2,
    	com.jniwrapper.win32.automation.types.BStr bs3
    );
    // This overload passes the arguments as a Variant array. The element order and count the COM
    // object expects are not fixed by this declaration.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.Script add(
    	com.jniwrapper.win32.automation.types.Variant[] varr
    );
    // This overload passes no arguments at all. Whatever the COM object does for the omitted
    // values is decided there.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.Script add();
    // delete on the collection takes no index, unlike Script.delete, which acts on one element.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void delete();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getParent();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.Int32 getCount();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.com.IUnknown get_NewEnum();

    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000C0340-0000-0000-C000-000000000046}";
    }

}
}
}

namespace excel
{
namespace office
{

/// <summary>
/// A collection of ScopeFolder objects that callers can add to and remove from, unlike the
/// read-only ScopeFolders.
/// </summary>
[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface SearchFolders : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    public const string INTERFACE_IDENTIFIER = "{000C036A-0000-0000-C000-000000000046}";
    // add takes the ScopeFolder interface declared above, so a folder obtained from
    // ScopeFolders.getItem or SearchScope.getScopeFolder can be passed in directly.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void add(
    	global::excel.office.ScopeFolder sf
    );
    // Removal is by PlatformInt index rather than by folder. After a removal, indexes of later
    // items may change, so re-read getCount before continuing a loop.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void remove(
    	com.jniwrapper.PlatformInt i
    );
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.ScopeFolder getItem(
    	com.jniwrapper.PlatformInt i
    );
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.PlatformInt getCount();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.com.IUnknown get_NewEnum();

    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000C036A-0000-0000-C000-000000000046}";
    }

}
}
}

namespace excel
{
namespace office
{

/// <summary>
/// Pairs an MsoSearchIn kind with a root ScopeFolder, which links a search scope into the folder
/// tree.
/// </summary>
[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface SearchScope : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    public const string INTERFACE_IDENTIFIER = "{000C0367-0000-0000-C000-000000000046}";
    // This getType returns MsoSearchIn, not the MsoReflectionType of ReflectionFormat.getType.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.MsoSearchIn getType();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.ScopeFolder getScopeFolder();

    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000C0367-0000-0000-C000-000000000046}";
    }

}
}
}

namespace excel
{
namespace office
{

[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface SearchScopes : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    public const string INTERFACE_IDENTIFIER = "{000C0366-0000-0000-C000-000000000046}";
    // Each SearchScope returned here leads through getScopeFolder to a ScopeFolder, so listing all
    // folders starts by iterating this collection.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.SearchScope getItem(
    	com.jniwrapper.PlatformInt i
    );
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.PlatformInt getCount();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.com.IUnknown get_NewEnum();

    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000C0366-0000-0000-C000-000000000046}";
    }

}
}
}

namespace excel
{
namespace office
{

/// <summary>
/// Exposes read-only policy details as BStr and VariantBool getters, plus PolicyItem access by a
/// Variant key.
/// </summary>
[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface ServerPolicy : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    public const string INTERFACE_IDENTIFIER = "{000C0390-0000-0000-C000-000000000046}";
    // The key is a Variant, so either kind of key the COM object accepts can be packed into it.
    // PolicyItem is returned as its own interface.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.PolicyItem getItem(
    	com.jniwrapper.win32.automation.types.Variant v
    );
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getId();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getName();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getDescription();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getStatement();
    // This count is an Int32 and sits next to getItem. The interface declares no get_NewEnum of
    // its own, so walking the items goes through getCount and getItem.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.Int32 getCount();
    // The result is a VariantBool, the automation boolean wrapper, not a .NET bool. It must be
    // converted before use in a condition.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getBlockPreview();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getParent();

    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000C0390-0000-0000-C000-000000000046}";
    }

}
}
}
