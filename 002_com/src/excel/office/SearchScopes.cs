/*
 * Declares a COM dispatch interface for a collection of SearchScope objects, indexed by a
 * PlatformInt in getItem, counted as a PlatformInt and enumerable through the IUnknown returned by
 * get_NewEnum. Together with SearchScope and ScopeFolder it forms the chain SearchScopes,
 * SearchScope, ScopeFolder, ScopeFolders.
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

  public interface SearchScopes : _IMsoDispObj {
    public const string INTERFACE_IDENTIFIER = "{000C0366-0000-0000-C000-000000000046}";

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C0366-0000-0000-C000-000000000046}";
    }

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    SearchScope getItem(com.jniwrapper.PlatformInt i);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    com.jniwrapper.PlatformInt getCount();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    IUnknown get_NewEnum();

    }
}
