/*
 * Declares the Java-visible contract of a COM dispatch object for a project. Help file, help
 * context ID, description and name come as getter and setter pairs, while mode, protection and
 * saved state can only be read. It leads to the project's _References and _VBComponents, to its
 * owning _VBProjects collection and to the VBE. It inherits getApplication and getParent from
 * _ProjectTemplate.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.vbide {
  
  [ImplementsAttribute(new string[] { "excel.vbide._ProjectTemplate" })]
  public interface _VBProject_Old : _ProjectTemplate, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    BStr getHelpFile();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setHelpFile(BStr bs);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Int32 getHelpContextID();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setHelpContextID(Int32 i);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    BStr getDescription();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setDescription(BStr bs);
    // getMode and getProtection return enum types, vbext_VBAMode and vbext_ProjectProtection, and
    // have no setters here.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    vbext_VBAMode getMode();
    // getReferences returns _References, whose getParent returns _VBProject.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _References getReferences();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    BStr getName();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setName(BStr bs);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VBE getVBE();
    // getCollection returns the derived _VBProjects, not _VBProjects_Old.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _VBProjects getCollection();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    vbext_ProjectProtection getProtection();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VariantBool getSaved();
    // getVBComponents returns _VBComponents, whose getParent returns _VBProject.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _VBComponents getVBComponents();
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{0002E160-0000-0000-C000-000000000046}";
    }
  }
  
}
