/*
 * Exposes a Drawing object to COM automation clients on top of the jniwrapper IDispatchServer
 * base. The constructor hands the coclass metadata to the base, then registers the Drawing
 * interface's methods so that calls by name can be routed to the virtual members here. Every
 * getter, action and overload answers by throwing a ComException that carries one fixed negative
 * HRESULT, so a caller gets an error and never a value. The property setters accept their argument
 * and return without keeping it, so the object holds no state of its own between calls. The static
 * constructor runs the base server's class setup before any instance exists.
 */
namespace excel.excel.server {

    using System.Runtime.CompilerServices;

    /// <summary>
    /// Implements the Drawing interface, so an instance can be passed wherever a Drawing is
    /// expected, and inherits dispatch handling from IDispatchServer. Every member is virtual, so a
    /// subclass that overrides one replaces the throwing or value-dropping body for that member
    /// only and leaves the rest as they are.
    /// </summary>
    public class DrawingServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Drawing {

        /// <summary>
        /// The base constructor runs first with ccmi, and only then are methods registered, so
        /// registration works against a base that is already set up. A subclass that chains to this
        /// constructor gets the same registration before its own constructor body runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 178, 137, 109}
          )]
        public DrawingServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi) {
            // Registers against the class object of the Drawing interface, taken from
            // ClassLiteral, rather than against DrawingServer itself, so the set of dispatchable
            // methods follows the Drawing contract and not this class's concrete type.
            this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Drawing>.Value);
        }

        /// <summary>
        /// Declared to return a UInt32, but the body only builds and throws the exception, so no
        /// count ever reaches the caller and code after the call never sees a result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(46)]
        public virtual com.jniwrapper.UInt32 release_() {
            // The HRESULT is a signed 32-bit value whose top bit is set because it is negative,
            // and under the COM convention that severity bit marks failure. The same constant
            // appears in every throwing member, so a caller cannot tell which member failed from
            // the code alone.
            int hresult = -2147467263;
            // Throwing ends the method here; the declared return type is satisfied only because
            // control never falls off the end.
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Like the other z-order action, sendToBack, it throws instead of returning a Variant, so
        /// getZOrder cannot be used afterwards to check a change either.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(54)]
        public virtual com.jniwrapper.win32.automation.types.Variant bringToFront() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// copy and cut share the same throwing body, so a caller that depends on either one to
        /// fill the clipboard gets the exception instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(62)]
        public virtual com.jniwrapper.win32.automation.types.Variant copy() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The enum-pair overload, the Variant-array overload and the no-argument overload of
        /// copyPicture all throw the same exception, so whichever overload the dispatcher picks for
        /// a given argument count, the outcome is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(72)]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(
                global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The array form receives its arguments packed in varr; the array is never read, so a null
        /// or empty array gives the same exception as a full one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(81)]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(
                com.jniwrapper.win32.automation.types.Variant[] varr) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(89)]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Throws before any work is done, so a failed cut leaves nothing removed and nothing
        /// copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(97)]
        public virtual com.jniwrapper.win32.automation.types.Variant cut() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// delete throws rather than returning, so whatever holds a reference to this object may
        /// keep using it afterwards; every later call still throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(105)]
        public virtual com.jniwrapper.win32.automation.types.Variant delete() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Returns an IDispatch by signature, but no second server object is ever made, since the
        /// exception is raised first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(113)]
        public virtual com.jniwrapper.win32.automation.IDispatch duplicate() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The one-argument select ignores v and throws the same exception as the parameterless
        /// select below, so passing a Variant makes no difference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(122)]
        public virtual com.jniwrapper.win32.automation.types.Variant select(
                com.jniwrapper.win32.automation.types.Variant v) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(130)]
        public virtual com.jniwrapper.win32.automation.types.Variant select() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Counterpart of bringToFront, with the same throwing body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(138)]
        public virtual com.jniwrapper.win32.automation.types.Variant sendToBack() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The four-Variant form of checkSpelling never reads v1 to v4, so null Variants lead to
        /// the same exception as real ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(150)]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(
                com.jniwrapper.win32.automation.types.Variant v1,
                com.jniwrapper.win32.automation.types.Variant v2,
                com.jniwrapper.win32.automation.types.Variant v3,
                com.jniwrapper.win32.automation.types.Variant v4) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The array form behaves the same whether varr is null, empty or longer than four
        /// elements, because it is never indexed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(159)]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(
                com.jniwrapper.win32.automation.types.Variant[] varr) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The parameterless checkSpelling matches its two overloads, so every arity of
        /// checkSpelling throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(167)]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// df1 and df2 are never read, so no vertex is added, and getVertices, which also throws,
        /// cannot show any change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(177)]
        public virtual com.jniwrapper.win32.automation.types.Variant addVertex(
                com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The two-Variant form of reshape ignores i, vb, v1 and v2 alike, so out-of-range indexes
        /// or null Variants do not change the exception thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(189)]
        public virtual com.jniwrapper.win32.automation.types.Variant reshape(
                com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb,
                com.jniwrapper.win32.automation.types.Variant v1,
                com.jniwrapper.win32.automation.types.Variant v2) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The array form of reshape throws before varr is touched, so a null array raises the same
        /// ComException and not a null-reference error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(200)]
        public virtual com.jniwrapper.win32.automation.types.Variant reshape(
                com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb,
                com.jniwrapper.win32.automation.types.Variant[] varr) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The shortest reshape overload throws the same exception as the other two, so every
        /// argument count of reshape fails the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(210)]
        public virtual com.jniwrapper.win32.automation.types.Variant reshape(
                com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// getApplication, getCreator and getParent all throw, so a client cannot walk up from this
        /// object to its owners.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(218)]
        public virtual global::excel.excel._Application getApplication() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(226)]
        public virtual global::excel.excel.XlCreator getCreator() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(234)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// getBottomRightCell and getTopLeftCell both throw, so no cell Range that the drawing
        /// covers can be obtained through this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(242)]
        public virtual global::excel.excel.Range getBottomRightCell() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The paired setEnabled below drops its argument, so this getter throws whether or not a
        /// value was set first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(250)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Returns at once without storing vb; a null vb is accepted as well, since it is never
        /// dereferenced.
        /// </summary>
        public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb) {

        }

        /// <summary>
        /// getHeight, getLeft, getTop and getWidth all throw, so a client cannot read back the
        /// position or size of the drawing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(266)]
        public virtual com.jniwrapper.DoubleFloat getHeight() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Discards df, so after setHeight a call to getHeight still throws rather than returning
        /// the value just passed.
        /// </summary>
        public virtual void setHeight(com.jniwrapper.DoubleFloat df) {

        }

        /// <summary>
        /// getIndex and getZOrder both throw, so the drawing's place within its collection and
        /// stacking order cannot be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(282)]
        public virtual com.jniwrapper.Int32 getIndex() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(290)]
        public virtual com.jniwrapper.DoubleFloat getLeft() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// setLeft, setTop and setWidth follow the same pattern as setHeight: each takes its
        /// DoubleFloat and keeps nothing.
        /// </summary>
        public virtual void setLeft(com.jniwrapper.DoubleFloat df) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(306)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// vb is dropped, so the drawing's locked setting is not changed by this call.
        /// </summary>
        public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb) {

        }

        /// <summary>
        /// Throws instead of returning a BStr, so no name string is allocated for the caller to own
        /// or free.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(322)]
        public virtual com.jniwrapper.win32.automation.types.BStr getName() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// bs is not read or kept, so a BStr passed in stays with whoever created it.
        /// </summary>
        public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(338)]
        public virtual com.jniwrapper.win32.automation.types.BStr getOnAction() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The BStr given as the action is never stored, so nothing ties a later click or call to
        /// it.
        /// </summary>
        public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(354)]
        public virtual com.jniwrapper.win32.automation.types.Variant getPlacement() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Placement arrives as a Variant of any kind; because it is ignored, no type check is done
        /// and every input is treated the same.
        /// </summary>
        public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(370)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The print setting passed in is dropped, leaving getPrintObject throwing as before.
        /// </summary>
        public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(386)]
        public virtual com.jniwrapper.DoubleFloat getTop() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual void setTop(com.jniwrapper.DoubleFloat df) {

        }

        /// <summary>
        /// getTopLeftCell fails the same way as getBottomRightCell, so neither corner of the
        /// covered cell area can be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(402)]
        public virtual global::excel.excel.Range getTopLeftCell() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(410)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Accepts vb and returns without applying it, so the drawing's visibility cannot be
        /// toggled through this object.
        /// </summary>
        public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(426)]
        public virtual com.jniwrapper.DoubleFloat getWidth() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual void setWidth(com.jniwrapper.DoubleFloat df) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(442)]
        public virtual com.jniwrapper.Int32 getZOrder() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Throws instead of returning a ShapeRange, so the shape-level formatting cannot be
        /// reached through this path either.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(450)]
        public virtual global::excel.excel.ShapeRange getShapeRange() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(458)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The indent flag is discarded, and getAddIndent above keeps throwing afterwards.
        /// </summary>
        public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(474)]
        public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// AutoScaleFont is taken as a Variant and never inspected, so both boolean and non-boolean
        /// Variants are dropped in the same way.
        /// </summary>
        public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(490)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoSize() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The auto-size flag is ignored, so height and width are not recomputed.
        /// </summary>
        public virtual void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(506)]
        public virtual com.jniwrapper.win32.automation.types.BStr getCaption() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Ignores bs; setText and setFormula further down follow the same pattern, so no
        /// text-related property keeps what it is given.
        /// </summary>
        public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs) {

        }

        /// <summary>
        /// The start and length Variants, v1 and v2, are never read, so every slice, even an empty
        /// or out-of-range one, gets the same exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(524)]
        public virtual global::excel.excel.Characters getCharacters(
                com.jniwrapper.win32.automation.types.Variant v1,
                com.jniwrapper.win32.automation.types.Variant v2) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The array form of getCharacters throws without reading varr, so null, empty and
        /// two-element arrays all give the same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(533)]
        public virtual global::excel.excel.Characters getCharacters(
                com.jniwrapper.win32.automation.types.Variant[] varr) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The parameterless getCharacters matches its other overloads, so no Characters object is
        /// ever returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(541)]
        public virtual global::excel.excel.Characters getCharacters() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// getFont, getBorder and getInterior all throw, so no formatting sub-object can be reached
        /// from this server.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(549)]
        public virtual global::excel.excel.Font getFont() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(557)]
        public virtual com.jniwrapper.win32.automation.types.BStr getFormula() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The formula string is dropped, so a later getFormula call still throws rather than
        /// echoing it.
        /// </summary>
        public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(573)]
        public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// setHorizontalAlignment and setVerticalAlignment both ignore their Variant, so any
        /// alignment constant or a null Variant is accepted and has no effect.
        /// </summary>
        public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(589)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// vb is dropped, so the locked-text setting stays as it was.
        /// </summary>
        public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(605)]
        public virtual com.jniwrapper.win32.automation.types.Variant getOrientation() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The orientation Variant is dropped without any check on its type or range.
        /// </summary>
        public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(621)]
        public virtual com.jniwrapper.win32.automation.types.BStr getText() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Takes the BStr and keeps nothing, so the getText above still throws after this call.
        /// </summary>
        public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(637)]
        public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Like setHorizontalAlignment, the Variant is dropped without any check on its type.
        /// </summary>
        public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(653)]
        public virtual com.jniwrapper.Int32 getReadingOrder() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Takes an Int32 rather than a Variant, but the value is dropped all the same, so no
        /// reading-order constant is checked or kept.
        /// </summary>
        public virtual void setReadingOrder(com.jniwrapper.Int32 i) {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(669)]
        public virtual global::excel.excel.Border getBorder() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Like getBorder, throws instead of handing back a sub-object, so the fill cannot be read
        /// or changed through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(677)]
        public virtual global::excel.excel.Interior getInterior() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(685)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The shadow flag is not stored, so a later getShadow still throws.
        /// </summary>
        public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb) {

        }

        /// <summary>
        /// getVertices in its two-Variant form never uses v1 or v2, so no vertex array is built
        /// whatever indexes are given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(703)]
        public virtual com.jniwrapper.win32.automation.types.Variant getVertices(
                com.jniwrapper.win32.automation.types.Variant v1,
                com.jniwrapper.win32.automation.types.Variant v2) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The array form of getVertices throws without reading varr, so a null or empty array
        /// gives the same exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(712)]
        public virtual com.jniwrapper.win32.automation.types.Variant getVertices(
                com.jniwrapper.win32.automation.types.Variant[] varr) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The parameterless getVertices completes the overload set; all three forms throw the same
        /// ComException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(720)]
        public virtual com.jniwrapper.win32.automation.types.Variant getVertices() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        static DrawingServer() {
            // The static initializer runs once before the first instance is built. It calls the
            // base server's __clinit hook so the base class has done its own setup before any
            // DrawingServer constructor registers methods.
            com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
        }
    }
}
