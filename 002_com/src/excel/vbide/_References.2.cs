/*
 * Declares the Java-visible contract of a COM collection of Reference objects. Entries are looked
 * up by Variant, enumerated and counted, added either from a BStr plus two Int32 values or from a
 * single BStr, and removed by passing the Reference itself. It links back to its owning
 * _VBProject.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.vbide {
  
  [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface _References : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.vbide.Reference item(Variant v);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.com.IUnknown _NewEnum();
    // addFromGuid and addFromFile both return the Reference they produce, so callers can use it
    // without a separate item lookup.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.vbide.Reference addFromGuid(BStr bs, Int32 i1, Int32 i2);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.vbide.Reference addFromFile(BStr bs);
    // remove takes the Reference object, not a Variant key as item does.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void remove(Reference r);
    // getParent returns _VBProject, and _VBProject_Old.getReferences returns this type, giving a
    // two-way link.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _VBProject getParent();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VBE getVBE();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Int32 getCount();
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{0002E17A-0000-0000-C000-000000000046}";
    }
  }
  
}
