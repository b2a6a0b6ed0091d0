/*
 * Declares a COM dispatch interface for a collection of RulerLevel2 entries. Entries are looked up
 * through item with a Variant key, and the interface also exposes the parent, a count and an
 * IUnknown enumerator from get_NewEnum.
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

  public interface RulerLevels2 : _IMsoDispObj {
    public const string INTERFACE_IDENTIFIER = "{000C03C2-0000-0000-C000-000000000046}";

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C03C2-0000-0000-C000-000000000046}";
    }

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    RulerLevel2 item(Variant v);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    IDispatch getParent();

    
    // Unlike the PropertyTests, Scripts and ServerPolicy counts, which are Int32, this count is a
    // PlatformInt, so code reading it must not assume an Int32.
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    PlatformInt getCount();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    IUnknown get_NewEnum();

    }
}
