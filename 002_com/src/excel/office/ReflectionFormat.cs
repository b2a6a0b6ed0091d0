/*
 * Declares a COM dispatch interface over a single MsoReflectionType value, read through getType
 * and written through setType. Like its sibling interfaces, it extends _IMsoDispObj and declares
 * ComException on each call.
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

  public interface ReflectionFormat : _IMsoDispObj {
    // Same literal as __Fields.INTERFACE_IDENTIFIER; keep both in step.
    public const string INTERFACE_IDENTIFIER = "{000C03BE-0000-0000-C000-000000000046}";

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C03BE-0000-0000-C000-000000000046}";
    }

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    MsoReflectionType getType();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void setType(MsoReflectionType mrt);

    }
}
