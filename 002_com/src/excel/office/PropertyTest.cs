/*
 * Declares a COM dispatch interface that extends _IMsoDispObj and exposes five read-only
 * accessors: a BStr name, an MsoCondition, two Variant values and an MsoConnector. No setters are
 * declared, so callers can only read these values. PropertyTests.getItem is the declared way to
 * obtain an instance, and each accessor may raise ComException.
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

  public interface PropertyTest : _IMsoDispObj {
    // Interface identifier string. It must stay identical to the copy in __Fields below.
    public const string INTERFACE_IDENTIFIER = "{000C0333-0000-0000-C000-000000000046}";

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C0333-0000-0000-C000-000000000046}";
    }

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    BStr getName();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    MsoCondition getCondition();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    Variant getValue();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    Variant getSecondValue();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    MsoConnector getConnector();

    }
}
