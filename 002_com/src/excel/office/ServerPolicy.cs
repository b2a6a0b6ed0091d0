/*
 * Declares a COM dispatch interface for a policy object that is also a collection. getItem takes a
 * Variant and returns a PolicyItem, and getCount reports an Int32. The remaining getters return
 * BStr text for Id, Name, Description and Statement, a VariantBool for BlockPreview and the parent
 * IDispatch. Every member is a getter, so nothing declared here changes the policy.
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

  public interface ServerPolicy : _IMsoDispObj {
    public const string INTERFACE_IDENTIFIER = "{000C0390-0000-0000-C000-000000000046}";

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C0390-0000-0000-C000-000000000046}";
    }

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    PolicyItem getItem(Variant v);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    BStr getId();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    BStr getName();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    BStr getDescription();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    BStr getStatement();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    com.jniwrapper.Int32 getCount();

    
    // BlockPreview is a COM VariantBool, not a C# bool, so convert it before using it in
    // conditions.
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    VariantBool getBlockPreview();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    IDispatch getParent();

    }
}
