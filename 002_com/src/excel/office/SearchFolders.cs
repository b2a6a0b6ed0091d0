/*
 * Declares a COM dispatch interface for an editable collection of ScopeFolder objects. add takes a
 * ScopeFolder, remove takes a PlatformInt, and getItem, getCount and get_NewEnum read the
 * collection back. It pairs with ScopeFolder.addToSearchFolders, which is declared on the folder
 * itself rather than on this collection.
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

  public interface SearchFolders : _IMsoDispObj {
    public const string INTERFACE_IDENTIFIER = "{000C036A-0000-0000-C000-000000000046}";

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C036A-0000-0000-C000-000000000046}";
    }

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void add(ScopeFolder sf);

    
    // remove takes a PlatformInt rather than the ScopeFolder that add accepts, so removing an
    // entry needs an integer argument, not the folder object.
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void remove(com.jniwrapper.PlatformInt i);

    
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
