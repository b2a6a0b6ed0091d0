/*
 * Declares the automation contract for a worksheet autofilter object. It has two actions that
 * return nothing, applyFilter and showAllData, and getters for the filtered range, its filters,
 * its sort object and whether filter mode is on. Any member may throw ComException from the COM
 * call.
 */
using System;
namespace excel.excel
{
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IAutoFilter : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void applyFilter();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void showAllData();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel._Application getApplication();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlCreator getCreator();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.IDispatch getParent();
// No setters are declared, so none of these four values can be assigned through this interface.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Range getRange();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Filters getFilters();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getFilterMode();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Sort getSort();
[global::IKVM.Attributes.HideFromJavaAttribute]
public static class __Fields
{
/// <summary>
/// Identifier string for this COM interface, in braced GUID text form.
/// </summary>
public const global::System.String INTERFACE_IDENTIFIER = "{00024432-0001-0000-C000-000000000046}";
}
}
}
