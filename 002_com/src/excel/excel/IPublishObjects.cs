/*
 * Declares a COM automation contract for a collection of publish objects. Three add overloads
 * create one from an XlSourceType and a BStr, delete and publish act on the collection, and items
 * are reached by Variant through getItem or get_Default or enumerated through get_NewEnum. The
 * count, application, creator and parent are also readable. Each method is marked as throwing
 * ComException.
 */
using System;

namespace excel.excel {
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IPublishObjects : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

    // This is the longest add form: an XlSourceType, a BStr and five separate Variants.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.PublishObject add(global::excel.excel.XlSourceType xst, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);

    // This form keeps the XlSourceType and the BStr but takes a Variant array where the long form
    // has five Variants.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.PublishObject add(global::excel.excel.XlSourceType xst, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);

    // This is the shortest form, with only the XlSourceType and BStr that every add overload
    // requires.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.PublishObject add(global::excel.excel.XlSourceType xst, com.jniwrapper.win32.automation.types.BStr bs);

    // delete and publish take no arguments and return nothing, so a failure shows only as a
    // ComException.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void delete();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void publish();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel._Application getApplication();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.XlCreator getCreator();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.IDispatch getParent();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getCount();

    // getItem and get_Default share the same Variant key and the same PublishObject result.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.PublishObject getItem(com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.PublishObject get_Default(com.jniwrapper.win32.automation.types.Variant v);

    // This method is named get_NewEnum, unlike the _NewEnum of the other collections, and its
    // result is typed only as IUnknown.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.com.IUnknown get_NewEnum();
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields {
        public const string INTERFACE_IDENTIFIER = "{00024443-0001-0000-C000-000000000046}";
    }
}

}
