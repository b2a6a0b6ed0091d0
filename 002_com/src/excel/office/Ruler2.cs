/*
 * Declares a COM dispatch interface with three getters: the parent as a plain IDispatch, plus the
 * RulerLevels2 and TabStops2 objects. Through getLevels a caller reaches RulerLevels2.item and
 * from there individual RulerLevel2 entries, so this interface is the entry point for that chain.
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

  public interface Ruler2 : _IMsoDispObj {
    public const string INTERFACE_IDENTIFIER = "{000C03C1-0000-0000-C000-000000000046}";

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C03C1-0000-0000-C000-000000000046}";
    }

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    IDispatch getParent();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    RulerLevels2 getLevels();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    TabStops2 getTabStops();

    }
}
