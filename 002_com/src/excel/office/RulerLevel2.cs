/*
 * Declares a COM dispatch interface for one entry returned by RulerLevels2.item. It exposes a
 * parent IDispatch and two SingleFloat properties, FirstMargin and LeftMargin, each with a getter
 * and setter pair.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using excel.office;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.office {
[Implements(new string[] {
"excel.office._IMsoDispObj"})]

  public interface RulerLevel2 : _IMsoDispObj {
    public const string INTERFACE_IDENTIFIER = "{000C03C3-0000-0000-C000-000000000046}";

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C03C3-0000-0000-C000-000000000046}";
    }

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    IDispatch getParent();

    
    // Margins travel as the wrapper's SingleFloat type, not a C# float, so values must be wrapped
    // before they are passed to the setters.
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    SingleFloat getFirstMargin();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void setFirstMargin(SingleFloat sf);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    SingleFloat getLeftMargin();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void setLeftMargin(SingleFloat sf);

    }
}
