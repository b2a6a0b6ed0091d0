/*
 * Declares a COM dispatch interface for a single script object with a delete action, a parent
 * IDispatch and an associated shape as IDispatch. It also has get/set pairs for Extended, Id,
 * Language and ScriptText. Location has only a getter, so this interface gives no way to change
 * it, while Scripts.add takes an MsoScriptLocation among its arguments.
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

  public interface Script : _IMsoDispObj {
    // Same literal as __Fields.INTERFACE_IDENTIFIER; keep both in step.
    public const string INTERFACE_IDENTIFIER = "{000C0341-0000-0000-C000-000000000046}";

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C0341-0000-0000-C000-000000000046}";
    }

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void delete();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    IDispatch getParent();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    BStr getExtended();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void setExtended(BStr bs);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    BStr getId();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void setId(BStr bs);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    MsoScriptLanguage getLanguage();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void setLanguage(MsoScriptLanguage msl);

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    MsoScriptLocation getLocation();

    
    // The shape comes back as a bare IDispatch rather than a typed interface, so callers must
    // query or cast it themselves before using shape-specific members.
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    IDispatch getShape();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    BStr getScriptText();

    
    [Throws(new string[] {
    "com.jniwrapper.win32.com.ComException"})]


    void setScriptText(BStr bs);

    }
}
