/*
 * Declares a COM dispatch interface for a collection of ScopeFolder objects. getItem takes a
 * PlatformInt, getCount returns a PlatformInt, and get_NewEnum hands back an IUnknown for
 * enumeration. No add or remove members are declared here; SearchFolders declares those for its
 * own set.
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

  public interface ScopeFolders : _IMsoDispObj {
    public const string INTERFACE_IDENTIFIER = "{000C0369-0000-0000-C000-000000000046}";

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C0369-0000-0000-C000-000000000046}";
    }

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    ScopeFolder getItem(com.jniwrapper.PlatformInt i);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    com.jniwrapper.PlatformInt getCount();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    IUnknown get_NewEnum();

    }
}
