/*
 * Declares a COM dispatch interface for a folder with a BStr name and path, a nested ScopeFolders
 * collection and an addToSearchFolders action. Because ScopeFolders.getItem returns ScopeFolder
 * again, the two interfaces form a recursive tree that callers can walk by alternating
 * getScopeFolders and getItem.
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

  public interface ScopeFolder : _IMsoDispObj {
    public const string INTERFACE_IDENTIFIER = "{000C0368-0000-0000-C000-000000000046}";

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C0368-0000-0000-C000-000000000046}";
    }

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void addToSearchFolders();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    BStr getName();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    BStr getPath();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    ScopeFolders getScopeFolders();

    }
}
