/*
 * Wraps a COM automation object through jniwrapper's IDispatchImpl. Every method builds a
 * Parameter array and passes it, with a fixed member number, to the inherited invokeVirtualMethod
 * or invokeStandardVirtualMethod. Getters create an empty result object, pass it behind a Pointer
 * as the last argument, and return that same object after the call has written into it; setters
 * pass their one value directly. Overloads that take a Variant array or no arguments fill the
 * missing positions with Variant.createUnspecifiedParameter(), so every overload of a member
 * reaches the same member number. The static constructor creates the interface identifier once,
 * and getIID shares it with all instances.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl{
    /// <summary>
    /// The Implements attribute names the interface this type stands for. The class declares no
    /// instance fields, so all per-object state lives in the IDispatchImpl base it is built from.
    /// </summary>
    [Implements(new string[]{"excel.excel.IDialogFrame"})]
    public class IDialogFrameImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IDialogFrame, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter{
        // This is the same text the static constructor parses into _iid. getIID returns that
        // parsed copy, not this constant, so the two must be changed together.
        public const string INTERFACE_IDENTIFIER = "{0002088F-0001-0000-C000-000000000046}";
        // Assigned once in the static constructor and returned by getIID. Because it is static,
        // every instance reports the same identifier.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
        // The body is empty. Calling this static method still forces the type to initialise, which
        // runs the static constructor that sets _iid.
        public static void DoNothing(){
        }
        // clone uses this constructor to build another wrapper from an existing one. The
        // IUnknownImpl goes to the base constructor unchanged.
        [LineNumberTable(new byte[]{159, 183, 105})]
        protected internal IDialogFrameImpl(IUnknownImpl iui) : base(iui){
        }
        // Parameterless constructor; it relies on the base class's parameterless constructor.
        [LineNumberTable(new byte[]{159, 178, 104})]
        public IDialogFrameImpl(){
        }
        // Wraps an existing IUnknown by handing it straight to the base constructor.
        [LineNumberTable(new byte[]{159, 188, 105})]
        public IDialogFrameImpl(IUnknown iu) : base(iu){
        }
        // Forwards the class identifier and the ClsCtx context to the base constructor, in that
        // order.
        [LineNumberTable(new byte[]{1, 106})]
        public IDialogFrameImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc){
        }
        // The IUnknownImpl argument is cast to IUnknown so that the three-argument base
        // constructor taking an IUnknown is selected.
        [LineNumberTable(new byte[]{6, 107})]
        public IDialogFrameImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc){
        }
        // Calls member 10 with a null return parameter and an empty argument array, so nothing
        // comes back to the caller. The other _Dummy methods follow the same pattern, each with
        // its own member number.
        [LineNumberTable(new byte[]{14, 242, 70})]
        public virtual void _Dummy3(){
            invokeVirtualMethod(10, (byte)2, (Parameter)null, new Parameter[0]);
        }
        // Same no-argument, no-result call as above, for member 11.
        [LineNumberTable(new byte[]{27, 242, 70})]
        public virtual void _Dummy4(){
            invokeVirtualMethod(11, (byte)2, (Parameter)null, new Parameter[0]);
        }
        // Same pattern, for member 12, which sits just before the copyPicture member.
        [LineNumberTable(new byte[]{40, 242, 70})]
        public virtual void _Dummy5(){
            invokeVirtualMethod(12, (byte)2, (Parameter)null, new Parameter[0]);
        }
        // Passes both enum values in the order given, followed by the Pointer to the result
        // Variant. All three copyPicture overloads use member 13.
        [LineNumberTable(new byte[]{56, 102, 255, 12, 73})]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf){
            // The empty Variant is the output slot. It is wrapped in a Pointer as the final
            // argument, and the call writes the result into it before it is returned.
            Variant context = new Variant();
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[]{(Parameter)xpa, (Parameter)xcpf, context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // Each position takes the matching array element if the array is long enough, otherwise an
        // unspecified parameter. For example, a one-element array sends varr[0] and then an
        // unspecified value, and a null or empty array behaves like the no-argument overload.
        // Elements past index 1 are ignored.
        [LineNumberTable(new byte[]{76, 102, 255, 46, 73})]
        public virtual Variant copyPicture(Variant[] varr){
            Variant context = new Variant();
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[]{(varr == null) || (varr.Length <= 0) ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[0], (varr == null) || (varr.Length <= 1) ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[1], context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // Sends two unspecified parameters, so neither argument is supplied to member 13.
        [LineNumberTable(new byte[]{95, 102, 255, 20, 73})]
        public virtual Variant copyPicture(){
            Variant context = new Variant();
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[]{(Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // No-argument, no-result call to member 14.
        [LineNumberTable(new byte[]{113, 242, 70})]
        public virtual void _Dummy7(){
            invokeVirtualMethod(14, (byte)2, (Parameter)null, new Parameter[0]);
        }
        // No-argument, no-result call to member 15.
        [LineNumberTable(new byte[]{126, 242, 70})]
        public virtual void _Dummy8(){
            invokeVirtualMethod(15, (byte)2, (Parameter)null, new Parameter[0]);
        }
        // No-argument, no-result call to member 16.
        [LineNumberTable(new byte[]{160, 75, 242, 70})]
        public virtual void _Dummy9(){
            invokeVirtualMethod(16, (byte)2, (Parameter)null, new Parameter[0]);
        }
        // Member 17 is the last number before the Height getter and setter, which use 18 and 19.
        [LineNumberTable(new byte[]{160, 88, 242, 70})]
        public virtual void _Dummy10(){
            invokeVirtualMethod(17, (byte)2, (Parameter)null, new Parameter[0]);
        }
        // Uses member 20 rather than 18 or 19 because those belong to getHeight and setHeight
        // below.
        [LineNumberTable(new byte[]{160, 101, 242, 70})]
        public virtual void _Dummy12(){
            invokeVirtualMethod(20, (byte)2, (Parameter)null, new Parameter[0]);
        }
        // Uses member 29, which follows setOnAction's 28 and precedes select's 31.
        [LineNumberTable(new byte[]{160, 114, 242, 70})]
        public virtual void _Dummy17(){
            invokeVirtualMethod(29, (byte)2, (Parameter)null, new Parameter[0]);
        }
        // Member 30 lies between this and select's 31.
        [LineNumberTable(new byte[]{160, 127, 242, 70})]
        public virtual void _Dummy18(){
            invokeVirtualMethod(30, (byte)2, (Parameter)null, new Parameter[0]);
        }
        // Passes v unchanged, followed by the result pointer. A null v is cast and sent as is, not
        // replaced by an unspecified parameter. The no-argument overload shares member 31.
        [LineNumberTable(new byte[]{160, 142, 102, 255, 8, 72})]
        public virtual Variant select(Variant v){
            Variant context = new Variant();
            invokeStandardVirtualMethod(31, (byte)2, new Parameter[]{(Parameter)v, context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // Replaces the single argument with an unspecified parameter and otherwise matches
        // select(Variant).
        [LineNumberTable(new byte[]{160, 160, 102, 255, 12, 72})]
        public virtual Variant select(){
            Variant context = new Variant();
            invokeStandardVirtualMethod(31, (byte)2, new Parameter[]{(Parameter)Variant.createUnspecifiedParameter(), context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // Member 32 lies between select's 31 and getTop's 33.
        [LineNumberTable(new byte[]{160, 177, 242, 70})]
        public virtual void _Dummy20(){
            invokeVirtualMethod(32, (byte)2, (Parameter)null, new Parameter[0]);
        }
        // Member 35 follows setTop's 34.
        [LineNumberTable(new byte[]{160, 190, 242, 70})]
        public virtual void _Dummy22(){
            invokeVirtualMethod(35, (byte)2, (Parameter)null, new Parameter[0]);
        }
        // Member 36 precedes getWidth's 37.
        [LineNumberTable(new byte[]{160, 203, 242, 70})]
        public virtual void _Dummy23(){
            invokeVirtualMethod(36, (byte)2, (Parameter)null, new Parameter[0]);
        }
        // Member 39 lies between setWidth's 38 and getShapeRange's 40.
        [LineNumberTable(new byte[]{160, 216, 242, 70})]
        public virtual void _Dummy25(){
            invokeVirtualMethod(39, (byte)2, (Parameter)null, new Parameter[0]);
        }
        // Passes the four Variants in order, then the result pointer, all to member 44. Unlike the
        // array overload, a null argument here is cast and passed as is rather than replaced by an
        // unspecified parameter.
        [LineNumberTable(new byte[]{160, 234, 102, 255, 21, 75})]
        public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4){
            Variant context = new Variant();
            invokeStandardVirtualMethod(44, (byte)2, new Parameter[]{(Parameter)v1, (Parameter)v2, (Parameter)v3, (Parameter)v4, context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // Positions 0 to 3 take array elements when they exist. For example, a two-element array
        // sends varr[0], varr[1] and then two unspecified parameters. Elements beyond the fourth
        // are dropped.
        [LineNumberTable(new byte[]{161, 0, 102, 255, 88, 75})]
        public virtual Variant checkSpelling(Variant[] varr){
            Variant context = new Variant();
            invokeStandardVirtualMethod(44, (byte)2, new Parameter[]{(varr == null) || (varr.Length <= 0) ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[0], (varr == null) || (varr.Length <= 1) ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[1], (varr == null) || (varr.Length <= 2) ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[2], (varr == null) || (varr.Length <= 3) ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[3], context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // Leaves all four positions unspecified, which matches calling the array overload with
        // null.
        [LineNumberTable(new byte[]{161, 21, 102, 255, 36, 75})]
        public virtual Variant checkSpelling(){
            Variant context = new Variant();
            invokeStandardVirtualMethod(44, (byte)2, new Parameter[]{(Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // The result is an _ApplicationImpl created empty and filled through the pointer by member
        // 7, then returned as the _Application interface.
        [LineNumberTable(new byte[]{161, 42, 102, 255, 3, 71})]
        public virtual _Application getApplication(){
            _ApplicationImpl context = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, (byte)2, new Parameter[]{context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // Member 8 writes its result into a fresh XlCreator, which is returned directly.
        [LineNumberTable(new byte[]{161, 59, 102, 255, 3, 71})]
        public virtual XlCreator getCreator(){
            XlCreator context = new XlCreator();
            invokeStandardVirtualMethod(8, (byte)2, new Parameter[]{context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // Fills a generic IDispatchImpl, so the parent is returned only as an IDispatch, not as a
        // more specific wrapper.
        [LineNumberTable(new byte[]{161, 76, 102, 255, 4, 71})]
        public virtual IDispatch getParent(){
            IDispatchImpl context = new IDispatchImpl();
            invokeStandardVirtualMethod(9, (byte)2, new Parameter[]{context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return (IDispatch)context;
        }
        // A property's getter and setter use consecutive member numbers: 18 reads Height into a
        // DoubleFloat, and 19 writes it.
        [LineNumberTable(new byte[]{161, 93, 102, 255, 4, 71})]
        public virtual DoubleFloat getHeight(){
            DoubleFloat context = new DoubleFloat();
            invokeStandardVirtualMethod(18, (byte)2, new Parameter[]{context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // Passes the DoubleFloat as the only argument, with no result pointer. A null df is not
        // swapped for PTR_NULL, unlike the BStr setters.
        [LineNumberTable(new byte[]{161, 111, 244, 71})]
        public virtual void setHeight(DoubleFloat df){
            invokeStandardVirtualMethod(19, (byte)2, new Parameter[]{(Parameter)df});
        }
        // Reads Left through member 21; its setter uses 22.
        [LineNumberTable(new byte[]{161, 126, 102, 255, 4, 71})]
        public virtual DoubleFloat getLeft(){
            DoubleFloat context = new DoubleFloat();
            invokeStandardVirtualMethod(21, (byte)2, new Parameter[]{context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        [LineNumberTable(new byte[]{161, 144, 244, 71})]
        public virtual void setLeft(DoubleFloat df){
            invokeStandardVirtualMethod(22, (byte)2, new Parameter[]{(Parameter)df});
        }
        // Reads Locked into a VariantBool through member 23; setLocked uses 24.
        [LineNumberTable(new byte[]{161, 159, 102, 255, 4, 71})]
        public virtual VariantBool getLocked(){
            VariantBool context = new VariantBool();
            invokeStandardVirtualMethod(23, (byte)2, new Parameter[]{context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // Passes vb directly to member 24 without a null substitution.
        [LineNumberTable(new byte[]{161, 177, 244, 71})]
        public virtual void setLocked(VariantBool vb){
            invokeStandardVirtualMethod(24, (byte)2, new Parameter[]{(Parameter)vb});
        }
        // Reads Name into a fresh BStr through member 25.
        [LineNumberTable(new byte[]{161, 192, 102, 255, 4, 71})]
        public virtual BStr getName(){
            BStr context = new BStr();
            invokeStandardVirtualMethod(25, (byte)2, new Parameter[]{context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // A null BStr is replaced with IUnknownImpl.PTR_NULL, so member 26 receives the library's
        // null pointer rather than a null Parameter.
        [LineNumberTable(new byte[]{161, 210, 254, 71})]
        public virtual void setName(BStr bs){
            invokeStandardVirtualMethod(26, (byte)2, new Parameter[]{bs != null ? (Parameter)bs : (Parameter)IUnknownImpl.PTR_NULL});
        }
        // Reads OnAction through member 27; the setter uses 28.
        [LineNumberTable(new byte[]{161, 225, 102, 255, 4, 71})]
        public virtual BStr getOnAction(){
            BStr context = new BStr();
            invokeStandardVirtualMethod(27, (byte)2, new Parameter[]{context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // Applies the same null-to-PTR_NULL substitution as setName, for member 28.
        [LineNumberTable(new byte[]{161, 243, 254, 71})]
        public virtual void setOnAction(BStr bs){
            invokeStandardVirtualMethod(28, (byte)2, new Parameter[]{bs != null ? (Parameter)bs : (Parameter)IUnknownImpl.PTR_NULL});
        }
        // Reads Top through member 33; setTop uses 34.
        [LineNumberTable(new byte[]{162, 2, 102, 255, 4, 71})]
        public virtual DoubleFloat getTop(){
            DoubleFloat context = new DoubleFloat();
            invokeStandardVirtualMethod(33, (byte)2, new Parameter[]{context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        [LineNumberTable(new byte[]{162, 20, 244, 71})]
        public virtual void setTop(DoubleFloat df){
            invokeStandardVirtualMethod(34, (byte)2, new Parameter[]{(Parameter)df});
        }
        // Reads Width through member 37; setWidth uses 38.
        [LineNumberTable(new byte[]{162, 35, 102, 255, 4, 71})]
        public virtual DoubleFloat getWidth(){
            DoubleFloat context = new DoubleFloat();
            invokeStandardVirtualMethod(37, (byte)2, new Parameter[]{context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        [LineNumberTable(new byte[]{162, 53, 244, 71})]
        public virtual void setWidth(DoubleFloat df){
            invokeStandardVirtualMethod(38, (byte)2, new Parameter[]{(Parameter)df});
        }
        // Fills a fresh ShapeRangeImpl through member 40 and returns it as the ShapeRange
        // interface.
        [LineNumberTable(new byte[]{162, 68, 102, 255, 4, 71})]
        public virtual ShapeRange getShapeRange(){
            ShapeRangeImpl context = new ShapeRangeImpl();
            invokeStandardVirtualMethod(40, (byte)2, new Parameter[]{context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        // Reads Caption through member 41; setCaption uses 42 and substitutes PTR_NULL for a null
        // BStr.
        [LineNumberTable(new byte[]{162, 85, 102, 255, 4, 71})]
        public virtual BStr getCaption(){
            BStr context = new BStr();
            invokeStandardVirtualMethod(41, (byte)2, new Parameter[]{context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        [LineNumberTable(new byte[]{162, 103, 254, 71})]
        public virtual void setCaption(BStr bs){
            invokeStandardVirtualMethod(42, (byte)2, new Parameter[]{bs != null ? (Parameter)bs : (Parameter)IUnknownImpl.PTR_NULL});
        }
        // Passes both Variants unchanged to member 43. The CharactersImpl result slot is returned
        // cast to Characters.
        [LineNumberTable(new byte[]{162, 120, 102, 255, 12, 73})]
        public virtual Characters getCharacters(Variant v1, Variant v2){
            CharactersImpl context = new CharactersImpl();
            invokeStandardVirtualMethod(43, (byte)2, new Parameter[]{(Parameter)v1, (Parameter)v2, context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return (Characters)context;
        }
        // Uses the same array rule as the other array overloads: missing or short arrays yield
        // unspecified parameters, and elements past index 1 are ignored.
        [LineNumberTable(new byte[]{162, 140, 102, 255, 46, 73})]
        public virtual Characters getCharacters(Variant[] varr){
            CharactersImpl context = new CharactersImpl();
            invokeStandardVirtualMethod(43, (byte)2, new Parameter[]{(varr == null) || (varr.Length <= 0) ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[0], (varr == null) || (varr.Length <= 1) ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[1], context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return (Characters)context;
        }
        // Sends two unspecified parameters to member 43.
        [LineNumberTable(new byte[]{162, 159, 102, 255, 20, 73})]
        public virtual Characters getCharacters(){
            CharactersImpl context = new CharactersImpl();
            invokeStandardVirtualMethod(43, (byte)2, new Parameter[]{(Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return (Characters)context;
        }
        // Reads LockedText into a VariantBool through member 45; setLockedText uses 46.
        [LineNumberTable(new byte[]{162, 178, 102, 255, 4, 71})]
        public virtual VariantBool getLockedText(){
            VariantBool context = new VariantBool();
            invokeStandardVirtualMethod(45, (byte)2, new Parameter[]{context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        [LineNumberTable(new byte[]{162, 196, 244, 71})]
        public virtual void setLockedText(VariantBool vb){
            invokeStandardVirtualMethod(46, (byte)2, new Parameter[]{(Parameter)vb});
        }
        // Reads Text through member 47; setText uses 48 and substitutes PTR_NULL for a null BStr.
        [LineNumberTable(new byte[]{162, 211, 102, 255, 4, 71})]
        public virtual BStr getText(){
            BStr context = new BStr();
            invokeStandardVirtualMethod(47, (byte)2, new Parameter[]{context != null ? (Parameter)new Pointer((Parameter)context) : (Parameter)IUnknownImpl.PTR_NULL});
            return context;
        }
        [LineNumberTable(new byte[]{162, 229, 254, 71})]
        public virtual void setText(BStr bs){
            invokeStandardVirtualMethod(48, (byte)2, new Parameter[]{bs != null ? (Parameter)bs : (Parameter)IUnknownImpl.PTR_NULL});
        }
        // Overrides the base method so that every instance reports the identifier parsed in the
        // static constructor.
        public override IID getIID(){
            return _iid;
        }

        // Builds a new IDialogFrameImpl through the protected IUnknownImpl constructor, passing
        // this instance. The result is a separate wrapper object of the same type.
        [LineNumberTable((ushort)871)]
        public override object clone(){
            return new IDialogFrameImpl((IUnknownImpl)this);
        }

        // Runs once, before the type is first used.
        [LineNumberTable((ushort)33)]
        static IDialogFrameImpl(){
            // Called first, before this type's own _iid is assigned.
            IDispatchImpl.ReservedDispatch();
            // Parses the same string as INTERFACE_IDENTIFIER; getIID returns this value.
            _iid = IID.create("{0002088F-0001-0000-C000-000000000046}");
        }
    }
}
