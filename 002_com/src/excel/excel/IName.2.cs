/*
 * Declares the COM dispatch contract for a single name entry. Callers can delete it and read or
 * write its text, category, macro type, visibility, comment and the reference it points to, in
 * several notations. Several properties come as a plain form and a Local form, and some plain
 * forms take an extra Int32 argument that their Local counterparts lack. Values cross as BStr,
 * Variant, VariantBool and Int32 wrappers. Every member is tagged to throw ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace excel.excel
{
[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface IName : com.jniwrapper.win32.automation.IDispatch
{
    public const string INTERFACE_IDENTIFIER = "{000208B9-0001-0000-C000-000000000046}";

    // This is the only member that passes no value in either direction, so a failure shows up only
    // as a ComException.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void delete();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _Application getApplication();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    XlCreator getCreator();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getParent();

    // get_Default is a read-only BStr with no matching setter, unlike the getValue and setValue
    // pair further down.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr get_Default();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.Int32 getIndex();

    // The setter repeats the getter's leading Int32 argument before the new BStr. A caller that
    // writes a value supplies that argument again. getName/setName, getRefersTo/setRefersTo and
    // getRefersToR1C1/setRefersToR1C1 follow the same shape.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getCategory(com.jniwrapper.Int32 i);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setCategory(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

    // The Local category pair takes no Int32, so it cannot share a call pattern with
    // getCategory(i).
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getCategoryLocal();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setCategoryLocal(com.jniwrapper.win32.automation.types.BStr bs);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    XlXLMMacroType getMacroType();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setMacroType(XlXLMMacroType xxlmmt);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getName(com.jniwrapper.Int32 i);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setName(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

    // The reference comes back as a Variant, not a BStr, so callers must inspect what the Variant
    // holds before using it.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.Variant getRefersTo(com.jniwrapper.Int32 i);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setRefersTo(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getShortcutKey();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setShortcutKey(com.jniwrapper.win32.automation.types.BStr bs);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getValue();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setValue(com.jniwrapper.win32.automation.types.BStr bs);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getVisible();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getNameLocal();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setNameLocal(com.jniwrapper.win32.automation.types.BStr bs);

    // Unlike getRefersTo(i), the Local forms of RefersTo and RefersToR1C1 take only the value,
    // with no Int32 argument.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.Variant getRefersToLocal();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setRefersToLocal(com.jniwrapper.win32.automation.types.Variant v);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.Variant getRefersToR1C1(com.jniwrapper.Int32 i);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setRefersToR1C1(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.Variant getRefersToR1C1Local();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setRefersToR1C1Local(com.jniwrapper.win32.automation.types.Variant v);

    // Unlike the Variant-returning RefersTo accessors, this one returns a typed Range object and
    // has no setter.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Range getRefersToRange();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getComment();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setComment(com.jniwrapper.win32.automation.types.BStr bs);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getWorkbookParameter();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setWorkbookParameter(com.jniwrapper.win32.automation.types.VariantBool vb);

    // This is a read-only VariantBool, with no setter next to it as the WorkbookParameter pair
    // above has.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getValidWorkbookParameter();
    // A static-class copy of INTERFACE_IDENTIFIER, hidden from Java by HideFromJava. It must stay
    // equal to the interface constant.
    [HideFromJava]
    new static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000208B9-0001-0000-C000-000000000046}";
    }
}

}
