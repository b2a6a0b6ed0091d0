/*
 * Exposes a TextBox object to COM automation clients through a dispatch server whose members are
 * all stubs. The constructor passes the class meta info to the IDispatchServer base and then
 * registers the TextBox interface's methods, and a static constructor runs the base's static setup
 * before any instance exists. Each action method and each getter throws a ComException carrying
 * E_NOTIMPL. Each setter accepts its argument and discards it, and no state is kept between calls.
 * So a value written with a setter cannot be read back: the matching getter still throws.
 */
using System;
using excel.excel;
namespace excel.excel.server {
/// <summary>
/// Takes its dispatch handling from IDispatchServer and meets the TextBox interface member by
/// member. It declares no instance fields, so instances differ only in the meta info handed to the
/// base constructor.
/// </summary>
public class TextBoxServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.TextBox {
    /// <summary>
    /// The standard COM HRESULT for "not implemented". The literal 0x80004001 (2147500033) does not
    /// fit in an int, so the unchecked cast keeps the same 32 bits and yields -2147467263, the
    /// signed form ComException is given here.
    /// </summary>
    private const int E_NOTIMPL = unchecked((int)0x80004001);

    /// <summary>
    /// The meta info goes straight to the base constructor and is not stored here. The base is
    /// therefore fully set up before registerMethods runs in the body.
    /// </summary>
    public TextBoxServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
            base(ccmi) {
        // Registration uses the TextBox interface's class object rather than this class's own
        // type. What gets registered is tied to the interface contract, not to any extra public
        // members a subclass might add.
        this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.TextBox>.Value);
    }
    
    /// <summary>
    /// Every non-setter below follows this pattern. It throws before any work is done, so the
    /// declared return type is never actually produced and callers only ever see the exception.
    /// </summary>
    public virtual global::com.jniwrapper.UInt32 release_() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.Variant copy() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    /// <summary>
    /// This overload takes the two typed enum arguments. Like the array form and the no-argument
    /// form below, it throws E_NOTIMPL, so the result is the same whichever overload a caller binds
    /// to.
    /// </summary>
    public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf) {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    /// <summary>
    /// The Variant array form throws without looking at the array. A null or empty array behaves
    /// exactly like a filled one.
    /// </summary>
    public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr) {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.Variant cut() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.Variant delete() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    /// <summary>
    /// No IDispatch is ever returned, so callers get the ComException rather than a null reference.
    /// </summary>
    public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    /// <summary>
    /// Its Variant argument is ignored, so select(v) and select() both end in the same exception.
    /// </summary>
    public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v) {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.Variant select() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    /// <summary>
    /// The four Variant arguments are not read. The array overload and the no-argument overload
    /// below throw identically.
    /// </summary>
    public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4) {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr) {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    /// <summary>
    /// The object-returning getters here and below (Application, Parent, BottomRightCell,
    /// TopLeftCell, ShapeRange, Font, Border, Interior) never hand back a live object. Each one
    /// raises E_NOTIMPL.
    /// </summary>
    public virtual global::excel.excel._Application getApplication() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::excel.excel.XlCreator getCreator() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::excel.excel.Range getBottomRightCell() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    /// <summary>
    /// This and every other setter has an empty body. It returns normally without storing anything,
    /// so a write appears to succeed while getEnabled still throws.
    /// </summary>
    public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
    }
    
    public virtual global::com.jniwrapper.DoubleFloat getHeight() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    /// <summary>
    /// The DoubleFloat is dropped. For example, setHeight followed by getHeight gives no height,
    /// because getHeight raises E_NOTIMPL regardless.
    /// </summary>
    public virtual void setHeight(global::com.jniwrapper.DoubleFloat df) {
    }
    
    public virtual global::com.jniwrapper.Int32 getIndex() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.DoubleFloat getLeft() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setLeft(global::com.jniwrapper.DoubleFloat df) {
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.BStr getName() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    /// <summary>
    /// The BStr argument is never read, so a null or empty string is accepted the same as any
    /// other.
    /// </summary>
    public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs) {
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs) {
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    /// <summary>
    /// Any Variant is accepted, including one whose value a real placement setting would reject.
    /// Nothing is checked or kept.
    /// </summary>
    public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v) {
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
    }
    
    public virtual global::com.jniwrapper.DoubleFloat getTop() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setTop(global::com.jniwrapper.DoubleFloat df) {
    }
    
    public virtual global::excel.excel.Range getTopLeftCell() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
    }
    
    public virtual global::com.jniwrapper.DoubleFloat getWidth() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setWidth(global::com.jniwrapper.DoubleFloat df) {
    }
    
    /// <summary>
    /// Z-order is only reported through this getter, and it throws. bringToFront and sendToBack
    /// above throw as well, so no ordering state exists here.
    /// </summary>
    public virtual global::com.jniwrapper.Int32 getZOrder() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::excel.excel.ShapeRange getShapeRange() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v) {
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs) {
    }
    
    /// <summary>
    /// Both Variant arguments are ignored. The array overload and the no-argument overload below
    /// behave the same way.
    /// </summary>
    public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2) {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr) {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::excel.excel.Characters getCharacters() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::excel.excel.Font getFont() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.BStr getFormula() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs) {
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v) {
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLockedText() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.Variant getOrientation() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v) {
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.BStr getText() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    /// <summary>
    /// The text is discarded. getText and getCharacters still throw after this call, so no text
    /// round-trips through this object.
    /// </summary>
    public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs) {
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v) {
    }
    
    public virtual global::com.jniwrapper.Int32 getReadingOrder() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    /// <summary>
    /// The Int32 is accepted without any range check and then dropped, matching the other setters.
    /// </summary>
    public virtual void setReadingOrder(global::com.jniwrapper.Int32 i) {
    }
    
    public virtual global::excel.excel.Border getBorder() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::excel.excel.Interior getInterior() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setRoundedCorners(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
    }
    
    public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShadow() {
        throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
    }
    
    public virtual void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
    }
    
    /// <summary>
    /// Runs the IDispatchServer class's static setup once, before the first TextBoxServer is
    /// created or any static member is used. The base static state is therefore ready when the
    /// constructor calls base(ccmi).
    /// </summary>
    static TextBoxServer() {
        global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
    }
}
}
