/*
 * Declares a COM dispatch interface for a collection of Script objects. item looks one up by
 * Variant, add returns a Script, delete acts on the collection as a whole, and getCount and
 * get_NewEnum support iteration. add is overloaded three ways: six typed arguments (an IDispatch,
 * a location, a language and three BStr values), a Variant array, or no arguments at all.
 */
using System;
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

  public interface Scripts : _IMsoDispObj {
    public const string INTERFACE_IDENTIFIER = "{000C0340-0000-0000-C000-000000000046}";

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C0340-0000-0000-C000-000000000046}";
    }

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    Script item(Variant v);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    Script add(IDispatch id, MsoScriptLocation msl1, MsoScriptLanguage msl2, BStr bs1, BStr bs2, BStr bs3);

    
    // Every add overload returns a Script, so callers can use the result directly without a second
    // lookup through item.
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    Script add(Variant[] varr);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    Script add();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void delete();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    IDispatch getParent();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    com.jniwrapper.Int32 getCount();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    IUnknown get_NewEnum();

    }
}
