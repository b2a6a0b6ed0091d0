/*
 * Declares the automation contract for the application's automatic recovery settings: whether it
 * is on, its time interval and the path it saves to. Each value is a get/set pair across COM,
 * alongside the usual application, creator and parent back-references. Any call may throw
 * ComException.
 */
using System;
namespace excel.excel
{
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IAutoRecover : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel._Application getApplication();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlCreator getCreator();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.IDispatch getParent();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
// The interval travels as a JNIWrapper Int32 wrapper rather than a .NET int, so callers wrap and
// unwrap the number themselves.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.Int32 getTime();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setTime(com.jniwrapper.Int32 i);
// The save location is passed as a BStr, the COM string type, in both directions.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.BStr getPath();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setPath(com.jniwrapper.win32.automation.types.BStr bs);
[global::IKVM.Attributes.HideFromJavaAttribute]
public static class __Fields
{
/// <summary>
/// Identifier string used to name this COM interface.
/// </summary>
public const global::System.String INTERFACE_IDENTIFIER = "{0002445A-0001-0000-C000-000000000046}";
}
}
}
