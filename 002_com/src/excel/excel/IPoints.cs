/*
 * Declares a COM automation contract for a collection of chart points. Points are indexed by Int32
 * through item or _Default and enumerated through _NewEnum, and the count, application, creator
 * and parent are readable. Each method is marked as throwing ComException.
 */
using System;

namespace excel.excel {
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IPoints : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

    // The index is an Int32 here, not a Variant, so this signature does not allow lookup by name.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Point item(com.jniwrapper.Int32 i);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.com.IUnknown _NewEnum();

    // _Default has the same parameter type and return type as item.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Point _Default(com.jniwrapper.Int32 i);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel._Application getApplication();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.XlCreator getCreator();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.IDispatch getParent();

    // The count comes back as a jniwrapper Int32 wrapper, not as a C# int.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getCount();
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields {
        public const string INTERFACE_IDENTIFIER = "{00020869-0001-0000-C000-000000000046}";
    }
}

}
