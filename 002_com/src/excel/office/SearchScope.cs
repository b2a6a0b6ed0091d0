/*
 * Declares a COM dispatch interface pairing an MsoSearchIn value from getType with a ScopeFolder
 * from getScopeFolder. Both are read-only, and the returned ScopeFolder leads into the recursive
 * ScopeFolder and ScopeFolders tree.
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

  public interface SearchScope : _IMsoDispObj {
    // Same literal as __Fields.INTERFACE_IDENTIFIER; keep both in step.
    public const string INTERFACE_IDENTIFIER = "{000C0367-0000-0000-C000-000000000046}";

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C0367-0000-0000-C000-000000000046}";
    }

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    MsoSearchIn getType();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    ScopeFolder getScopeFolder();

    }
}
