/*
 * Declares the COM dispatch interface for a collection whose getItem returns PropertyTest objects,
 * with add, remove, count and enumerator members. add is overloaded three ways: all five values
 * passed separately, the trailing values packed into a Variant array, or only the BStr and
 * MsoCondition. getItem takes two integer arguments while remove takes one, and the count comes
 * back as Int32 rather than PlatformInt.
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

  public interface PropertyTests : _IMsoDispObj {
    // Kept equal to __Fields.INTERFACE_IDENTIFIER. The two strings are separate literals, so an
    // edit to one must be repeated in the other.
    public const string INTERFACE_IDENTIFIER = "{000C0334-0000-0000-C000-000000000046}";

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C0334-0000-0000-C000-000000000046}";
    }

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void add(BStr bs, MsoCondition mc1, Variant v1, Variant v2, MsoConnector mc2);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void add(BStr bs, MsoCondition mc, Variant[] varr);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void add(BStr bs, MsoCondition mc);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void remove(com.jniwrapper.PlatformInt i);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    PropertyTest getItem(com.jniwrapper.PlatformInt i1, com.jniwrapper.Int32 i2);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    com.jniwrapper.Int32 getCount();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    IUnknown get_NewEnum();

    }
}
