/*
 * Gives the Drawings interface a COM IDispatch server object. The constructor passes the class
 * metadata to the IDispatchServer base and then registers the Drawings interface's methods, after
 * which dispatched calls reach the members below. Every member that returns a value, whether
 * getter or action, sets the same fixed HRESULT and throws it as a ComException, so no call yields
 * data. Every setter and every _Dummy member has an empty body: it returns normally and keeps
 * nothing. No member reads or writes a field, so no state is shared and no call order matters.
 */
namespace excel.excel.server {
    using System;
    
    
    /// <summary>
    /// The attribute records the implemented interface by its dotted Java-style name, alongside the
    /// C# interface list on the class line. Both name the same Drawings contract.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
            "excel.excel.Drawings"})]
    public class DrawingsServer : com.jniwrapper.win32.com.server.IDispatchServer, Drawings, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        // The metadata object goes to the base constructor first, so the base is set up before
        // registerMethods runs. ClassLiteral<Drawings>.Value supplies the class object of the
        // Drawings interface, not of this class, as the source of the methods to register. The
        // instance holds no fields of its own.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DrawingsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi) {
            registerMethods(ikvm.@internal.ClassLiteral<Drawings>.Value);
        }
        
        // NoInlining keeps each throwing method out of its callers' inlined code, so it appears as
        // its own frame in the exception's stack trace. release_ changes no count and always
        // throws, so its UInt32 result is never produced.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_() {
            // hr gets the same constant in every throwing member of this class, and the exception
            // carries it as its error code. Code that catches ComException and checks only that
            // code cannot tell which member threw; only the stack trace shows that.
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // The body is empty and there is no return value, so a call returns at once and changes
        // nothing, unlike the throwing members around it.
        public virtual void _Dummy3() {
        }
        
        // No Variant is ever built, because the method can only end by throwing. Caller code that
        // uses the result after a call is never reached.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant bringToFront() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // copy throws before doing any work, so nothing is copied anywhere and no Variant comes
        // back.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant copy() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // The three copyPicture overloads take two enum arguments, a Variant array, or nothing,
        // and all behave alike. None reads its arguments, so null, out-of-range enum values or an
        // empty array change nothing, and each call ends in the same ComException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf) {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // The array is neither indexed nor checked for length. A call with an empty array and one
        // with ten elements both throw in the same way.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr) {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // The form without arguments throws the same exception, so the choice of overload never
        // changes the outcome.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // cut and delete leave everything as it was, since each throws before any work. Nothing is
        // removed by either call.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant cut() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant delete() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // The return type is IDispatch, but no object is ever created, so the caller gets no new
        // reference to release.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch duplicate() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // _Dummy12 and _Dummy15, like the other _Dummy members, take nothing, return nothing and
        // do nothing. Unlike most members here, they neither carry NoInlining nor throw.
        public virtual void _Dummy12() {
        }
        
        public virtual void _Dummy15() {
        }
        
        // v is ignored. Both select overloads throw whether v is empty, null or filled.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v) {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant select() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // Like bringToFront, sendToBack takes no argument and throws before any change, so the
        // stacking order stays as it was.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant sendToBack() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // Returns at once, reading and writing nothing.
        public virtual void _Dummy22() {
        }
        
        // The three checkSpelling overloads take four separate Variants, a Variant array, or
        // nothing. None of them reads its input before throwing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr) {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // Same empty shape as the other _Dummy members, so a call to it cannot fail.
        public virtual void _Dummy44() {
        }
        
        // No reshape overload reads i, vb or the Variants. An Int32 of zero, a negative one or a
        // very large one all reach the same throw, so no value of i is treated differently from
        // another.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.Variant[] varr) {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // The two-argument form differs from the others only in taking no trailing Variants; the
        // result is the same exception.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb) {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // Empty like _Dummy44 above; it sits between groups of throwing members but shares none of
        // their behaviour.
        public virtual void _Dummy46() {
        }
        
        // add takes four DoubleFloat values and a VariantBool and is declared to return a Drawing.
        // None of the five arguments is read and no Drawing is built; the call throws, so nothing
        // is added.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Drawing add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4, com.jniwrapper.win32.automation.types.VariantBool vb) {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // No GroupObject is returned. The method throws without reading any selection, so
        // afterwards there is no group to release or undo.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual GroupObject group() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // item ignores v, so an index such as 1 and a name string are handled alike: both end in
        // the exception, and no lookup by position or by name takes place.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v) {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // No enumerator is produced. Iterating through the returned IUnknown therefore fails at
        // the first request instead of yielding zero items.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.com.IUnknown _NewEnum() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // getApplication, getCreator and getParent all throw, so no owner object can be reached
        // through an instance of this class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual _Application getApplication() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // From here on, each property is a throwing getter plus an empty setter. For example,
        // setEnabled(vb) followed by getEnabled() still throws, because the setter keeps nothing
        // for the getter to return.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // The VariantBool is dropped: there is no field to hold it, and no exception is raised, so
        // the caller sees the set succeed.
        public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }
        
        // Height, Left, Top and Width all follow this shape. Each setter drops its DoubleFloat and
        // each getter throws, so a size or position of 0, or any other value, can never be read
        // back.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat getHeight() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setHeight(com.jniwrapper.DoubleFloat df) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat getLeft() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setLeft(com.jniwrapper.DoubleFloat df) {
        }
        
        // Locked follows the same pattern: setLocked returns normally whatever flag it gets, and
        // getLocked throws.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }
        
        // The BStr setters for OnAction, Caption, Formula and Text drop their string, whether
        // empty, null or long. Their getters throw, so no text makes a round trip through this
        // object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getOnAction() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs) {
        }
        
        // setPlacement accepts any Variant without checking its type, so a number and a string are
        // dropped alike.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant getPlacement() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v) {
        }
        
        // The VariantBool flags PrintObject and Visible, like the others, drop true and false
        // alike in the setter, while the getter throws.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat getTop() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setTop(com.jniwrapper.DoubleFloat df) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat getWidth() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setWidth(com.jniwrapper.DoubleFloat df) {
        }
        
        // getZOrder has no setter in this class. It throws like the other getters, so no stacking
        // position can be read.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getZOrder() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // The declared result is a ShapeRange, but the method throws, so no shapes are gathered
        // and no range object exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ShapeRange getShapeRange() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // AddIndent and AutoSize pair a throwing getter with a setter that ignores its flag.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }
        
        // setAutoScaleFont drops its Variant whatever it holds, and getAutoScaleFont throws rather
        // than echo it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoSize() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getCaption() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs) {
        }
        
        // getCharacters comes in three forms: two Variants, a Variant array, or nothing. None
        // reads its input, so the values in v1 and v2, or in the array, have no effect.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr) {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Characters getCharacters() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // getFont returns an object type, yet throws before any such object exists, so there is no
        // reference to release.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Font getFont() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getFormula() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs) {
        }
        
        // HorizontalAlignment, Orientation and VerticalAlignment all take Variants in their
        // setters and drop them unread. Their getters throw.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v) {
        }
        
        // LockedText keeps nothing between calls, so setting it leaves getLockedText throwing
        // exactly as before.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant getOrientation() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getText() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v) {
        }
        
        // ReadingOrder pairs a throwing getter with a setter that ignores its Int32, so a value
        // such as -5 or 0 is neither checked nor kept.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getReadingOrder() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setReadingOrder(com.jniwrapper.Int32 i) {
        }
        
        // getBorder and getInterior, like getFont, declare object results but throw, so no Border
        // or Interior is created.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Border getBorder() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Interior getInterior() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        // Shadow follows the flag pattern: setShadow keeps nothing and getShadow throws.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
        
        public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }
        
        // getCount throws instead of returning an Int32, so not even a count of zero is reported.
        // Callers cannot use it to tell an empty collection from a full one and must handle the
        // ComException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getCount() {
            int hr;
            hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }
    }
}
