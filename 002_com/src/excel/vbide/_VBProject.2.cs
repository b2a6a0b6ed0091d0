/*
 * Extends _VBProject_Old with saving under a new name, making a compiled file, reading the
 * vbext_ProjectType and file name, and getting or setting the build file name. Each call may throw
 * ComException.
 */
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.vbide {
  
  /// <summary>
  /// _ProjectTemplate is listed again though _VBProject_Old already extends it; this adds no
  /// members.
  /// </summary>
  [ImplementsAttribute(new string[] { "excel.vbide._VBProject_Old" })]
  public interface _VBProject : _VBProject_Old, _ProjectTemplate, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void saveAs(BStr bs);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void makeCompiledFile();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    vbext_ProjectType getType();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    BStr getFileName();
    // getBuildFileName and setBuildFileName form a read-write pair, while getFileName has no
    // setter.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    BStr getBuildFileName();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setBuildFileName(BStr bs);
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{EEE00915-E393-11D1-BB03-00C04FB6C4A6}";
    }
  }
  
}
