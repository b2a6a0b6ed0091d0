/*
 * Serves the Excel CheckBoxes automation interface as a COM dispatch object whose members do no
 * work of their own. The constructor passes its coclass metadata to IDispatchServer and registers
 * the CheckBoxes interface's methods with that base. Every method with a non-void return type
 * throws a ComException carrying HRESULT 0x80004001, the standard COM E_NOTIMPL code. Every setter
 * and every other void member returns without doing anything. The static constructor loads
 * IDispatchServer before the type is used, and because the members are virtual, a subclass can
 * override them to supply real behavior.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server {
/// <summary>
/// The Implements attribute names excel.excel.CheckBoxes as the implemented interface. The
/// declaration also lists IDispatch, IUnknown and AutoDeleteParameter, so an instance can be handed
/// out wherever any of those types is expected.
/// </summary>
[Implements(new string[]{"excel.excel.CheckBoxes"})]
public class CheckBoxesServer : IDispatchServer, CheckBoxes, IDispatch, IUnknown, AutoDeleteParameter {
  // The body is empty. Calling it is still a static member access, which makes the runtime run the
  // static constructor first, and that constructor loads IDispatchServer.
  [MethodImpl(MethodImplOptions.NoInlining), SpecialName] public static void EnsureLoaded() {
  }
  
  // The base constructor runs first and receives the coclass metadata, so the dispatch machinery
  // exists before any methods are registered.
  [LineNumberTable(new byte[]{159, 178, 137, 109}), MethodImpl(MethodImplOptions.NoInlining)] public CheckBoxesServer(CoClassMetaInfo ccmi) : base(ccmi) {
    // Registers the members of the CheckBoxes interface type with the base server. Only methods
    // declared on that interface take part, not the other interfaces the class implements.
    registerMethods(ClassLiteral<CheckBoxes>.Value);
  }
  
  // Although the declared return type is UInt32, no count is ever returned, so a caller gets the
  // exception instead of a value.
  [LineNumberTable(46), MethodImpl(MethodImplOptions.NoInlining)] public virtual UInt32 release_() {
    // The literal 0x80004001 is 2147500033, which is larger than int.MaxValue, so the cast needs
    // unchecked. It keeps the same 32 bits and yields -2147467263, the signed form of the HRESULT
    // that ComException is built from.
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  public virtual void _Dummy3() {
  }
  
  [LineNumberTable(61), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant bringToFront() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(69), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant copy() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // This overload takes the appearance and format as enum values. It fails the same way as the
  // array and no-argument overloads below, so the choice of overload makes no difference to the
  // caller.
  [LineNumberTable(79), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf) {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // The Variant array form takes packed arguments. The array is never read, so a null or empty
  // array gives the same exception as a full one.
  [LineNumberTable(88), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant copyPicture(Variant[] varr) {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(96), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant copyPicture() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(104), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant cut() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(112), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant delete() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // No copy is made and no IDispatch is returned, so callers expecting a new object get the
  // exception.
  [LineNumberTable(120), MethodImpl(MethodImplOptions.NoInlining)] public virtual IDispatch duplicate() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  public virtual void _Dummy12() {
  }
  public virtual void _Dummy15() {
  }
  
  // Both select overloads throw. The one with a Variant argument never looks at that argument.
  [LineNumberTable(143), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant select(Variant v) {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(151), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant select() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(159), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant sendToBack() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  public virtual void _Dummy22() {
  }
  
  // None of the four Variant arguments is inspected, so missing or empty Variants make no
  // difference to the result.
  [LineNumberTable(178), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4) {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(187), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant checkSpelling(Variant[] varr) {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(195), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant checkSpelling() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // The four DoubleFloat arguments are never read, so no check box is created whatever position or
  // size is passed.
  [LineNumberTable(207), MethodImpl(MethodImplOptions.NoInlining)] public virtual CheckBox add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4) {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(215), MethodImpl(MethodImplOptions.NoInlining)] public virtual GroupObject group() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // Lookup by index or name through item fails, and _NewEnum below fails as well, so the
  // collection can be neither indexed nor enumerated.
  [LineNumberTable(224), MethodImpl(MethodImplOptions.NoInlining)] public virtual IDispatch item(Variant v) {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(232), MethodImpl(MethodImplOptions.NoInlining)] public virtual IUnknown _NewEnum() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // getApplication, getCreator and getParent all throw, so an instance cannot be navigated back to
  // a workbook or application object.
  [LineNumberTable(240), MethodImpl(MethodImplOptions.NoInlining)] public virtual _Application getApplication() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(248), MethodImpl(MethodImplOptions.NoInlining)] public virtual XlCreator getCreator() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(256), MethodImpl(MethodImplOptions.NoInlining)] public virtual IDispatch getParent() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(264), MethodImpl(MethodImplOptions.NoInlining)] public virtual VariantBool getEnabled() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // The argument is discarded and nothing is stored, so a later getEnabled call still throws. All
  // the setters in this class follow the same pattern.
  public virtual void setEnabled(VariantBool vb) {
  }
  
  [LineNumberTable(280), MethodImpl(MethodImplOptions.NoInlining)] public virtual DoubleFloat getHeight() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // Size and position setters such as this one and setLeft, setTop and setWidth accept any
  // DoubleFloat, including negative values, and ignore it.
  public virtual void setHeight(DoubleFloat df) {
  }
  
  [LineNumberTable(296), MethodImpl(MethodImplOptions.NoInlining)] public virtual DoubleFloat getLeft() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  public virtual void setLeft(DoubleFloat df) {
  }
  
  [LineNumberTable(312), MethodImpl(MethodImplOptions.NoInlining)] public virtual VariantBool getLocked() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  public virtual void setLocked(VariantBool vb) {
  }
  
  [LineNumberTable(328), MethodImpl(MethodImplOptions.NoInlining)] public virtual BStr getOnAction() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // The macro name passed in is dropped, so setting OnAction does not attach any action.
  public virtual void setOnAction(BStr bs) {
  }
  
  [LineNumberTable(344), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant getPlacement() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  public virtual void setPlacement(Variant v) {
  }
  
  [LineNumberTable(360), MethodImpl(MethodImplOptions.NoInlining)] public virtual VariantBool getPrintObject() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  public virtual void setPrintObject(VariantBool vb) {
  }
  
  [LineNumberTable(376), MethodImpl(MethodImplOptions.NoInlining)] public virtual DoubleFloat getTop() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  public virtual void setTop(DoubleFloat df) {
  }
  
  [LineNumberTable(392), MethodImpl(MethodImplOptions.NoInlining)] public virtual VariantBool getVisible() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  public virtual void setVisible(VariantBool vb) {
  }
  
  [LineNumberTable(408), MethodImpl(MethodImplOptions.NoInlining)] public virtual DoubleFloat getWidth() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  public virtual void setWidth(DoubleFloat df) {
  }
  
  // getZOrder returns a com.jniwrapper.Int32 rather than a CLR int, but it never produces one
  // because it always throws.
  [LineNumberTable(424), MethodImpl(MethodImplOptions.NoInlining)] public virtual com.jniwrapper.Int32 getZOrder() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(432), MethodImpl(MethodImplOptions.NoInlining)] public virtual ShapeRange getShapeRange() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(440), MethodImpl(MethodImplOptions.NoInlining)] public virtual BStr getCaption() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // The caption is not kept, and getCaption still throws after this call.
  public virtual void setCaption(BStr bs) {
  }
  
  // The two Variant arguments, a start position and a length, are never read. All three
  // getCharacters overloads end in the same exception.
  [LineNumberTable(458), MethodImpl(MethodImplOptions.NoInlining)] public virtual Characters getCharacters(Variant v1, Variant v2) {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(467), MethodImpl(MethodImplOptions.NoInlining)] public virtual Characters getCharacters(Variant[] varr) {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(475), MethodImpl(MethodImplOptions.NoInlining)] public virtual Characters getCharacters() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(483), MethodImpl(MethodImplOptions.NoInlining)] public virtual VariantBool getLockedText() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  public virtual void setLockedText(VariantBool vb) {
  }
  
  [LineNumberTable(499), MethodImpl(MethodImplOptions.NoInlining)] public virtual BStr getText() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // The text is discarded, so getText cannot observe what was set here.
  public virtual void setText(BStr bs) {
  }
  
  [LineNumberTable(515), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant getAccelerator() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  public virtual void setAccelerator(Variant v) {
  }
  
  [LineNumberTable(531), MethodImpl(MethodImplOptions.NoInlining)] public virtual Border getBorder() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(539), MethodImpl(MethodImplOptions.NoInlining)] public virtual com.jniwrapper.Int32 get_Default() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // The parameter is a com.jniwrapper.Int32 wrapper. Because it is not read, a null wrapper is
  // accepted without error.
  public virtual void set_Default(com.jniwrapper.Int32 i) {
  }
  
  [LineNumberTable(555), MethodImpl(MethodImplOptions.NoInlining)] public virtual VariantBool getDisplay3DShading() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  public virtual void setDisplay3DShading(VariantBool vb) {
  }
  
  [LineNumberTable(571), MethodImpl(MethodImplOptions.NoInlining)] public virtual Interior getInterior() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  [LineNumberTable(579), MethodImpl(MethodImplOptions.NoInlining)] public virtual BStr getLinkedCell() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // Any cell reference string is accepted without validation and then ignored.
  public virtual void setLinkedCell(BStr bs) {
  }
  
  [LineNumberTable(595), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant getPhoneticAccelerator() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  public virtual void setPhoneticAccelerator(Variant v) {
  }
  
  [LineNumberTable(611), MethodImpl(MethodImplOptions.NoInlining)] public virtual Variant getValue() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // The new state is ignored, so no check box value changes and any linked cell is left untouched.
  public virtual void setValue(Variant v) {
  }
  
  // There is no stored collection, so this throws instead of reporting a count, even zero.
  [LineNumberTable(627), MethodImpl(MethodImplOptions.NoInlining)] public virtual com.jniwrapper.Int32 getCount() {
    int error_code = unchecked((int) 0x80004001);
    throw new ComException(error_code);
  }
  
  // Runs once, before the first instance is created or any static member is accessed. It calls
  // IDispatchServer.EnsureLoaded so the base type is initialized before this class relies on it.
  [HideFromJava] static CheckBoxesServer() {
    IDispatchServer.EnsureLoaded();
  }
}
}
