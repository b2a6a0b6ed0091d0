/*
 * Declares the automation contract for a chart's collection of axes, which are looked up by axis
 * type and an optional axis group. Lookup, enumeration and count are all COM calls that may throw
 * ComException.
 */
using System;
namespace excel.excel
{
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IAxes : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
// The two overloads stand in for an optional second argument: pass an XlAxisGroup to pick a group,
// or use the one-argument overload when no group is given.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Axis item(global::excel.excel.XlAxisType xat, global::excel.office.XlAxisGroup xag);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Axis item(global::excel.excel.XlAxisType xat);
// Returns the COM enumerator as a bare IUnknown; callers query it for an enumeration interface to
// walk the axes.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.com.IUnknown _NewEnum();
// Default-member overloads that mirror item, with the same arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Axis _Default(global::excel.excel.XlAxisType xat, global::excel.office.XlAxisGroup xag);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Axis _Default(global::excel.excel.XlAxisType xat);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel._Application getApplication();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlCreator getCreator();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.IDispatch getParent();
// Number of axes in the collection, returned as an Int32 wrapper.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.Int32 getCount();
[global::IKVM.Attributes.HideFromJavaAttribute]
public static class __Fields
{
public const global::System.String INTERFACE_IDENTIFIER = "{0002085B-0001-0000-C000-000000000046}";
}
}
}
