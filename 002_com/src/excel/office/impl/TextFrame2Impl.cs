/*
 * Wraps one COM text-frame interface so C# callers can read and change its margins, orientation,
 * anchoring, path, warp and word-art formats, word wrap, auto-size and 3-D settings, and reach its
 * parent, text range, column and ruler objects. Each member forwards to
 * invokeStandardVirtualMethod with a fixed slot number and the constant 2. Getters allocate an
 * empty result object, pass a Pointer to it as the only parameter and return that object once the
 * call has filled it. Setters pass their argument as the only parameter. The class keeps no state
 * of its own beyond what its base class holds.
 */
using com.jniwrapper;
using com.jniwrapper.win32;

namespace excel.office.impl {
	/// <summary>
	/// Getter and setter pairs take consecutive slots, getter first: for example, getMarginBottom
	/// uses slot 10 and setMarginBottom uses slot 11. Moving, inserting or renumbering a member
	/// would send calls to a different method of the native object.
	/// </summary>
	public class TextFrame2Impl : _IMsoDispObjImpl, TextFrame2 {
		/// <summary>
		/// The new modifier hides the base class constant of the same name, so code that refers to
		/// this type sees this identifier.
		/// </summary>
		public new const string INTERFACE_IDENTIFIER = "{000C0398-0000-0000-C000-000000000046}";
		/// <summary>
		/// Parsed once, when the type is initialised, from INTERFACE_IDENTIFIER. getIID returns
		/// this one instance for every object of this class.
		/// </summary>
		private static com.jniwrapper.win32.com.types.IID _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		
		/// <summary>
		/// Creates a wrapper with no interface given here. How the base class sets it up is left to
		/// that class.
		/// </summary>
		public TextFrame2Impl() {
		}
		
		/// <summary>
		/// This constructor and the three public ones below do nothing beyond passing their
		/// arguments to the matching base constructor.
		/// </summary>
		protected internal TextFrame2Impl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {
		}
		
		public TextFrame2Impl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
		}
		
		public TextFrame2Impl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {
		}
		
		public TextFrame2Impl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc) {
		}
		
		/// <summary>
		/// Takes no parameters, so it passes an empty array rather than null. It uses slot 39, the
		/// last in the file and after getRuler at 38.
		/// </summary>
		public virtual void deleteText() {
			invokeStandardVirtualMethod(39,2,new com.jniwrapper.Parameter[0]);
		}
		
		/// <summary>
		/// Uses slot 9, just below the first getter/setter pair. The result is a general
		/// IDispatchImpl, because this class does not know the parent's concrete type.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
			com.jniwrapper.win32.automation.IDispatch _dummyResult = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9,2,new com.jniwrapper.Parameter[] {((_dummyResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_dummyResult)))});
			return _dummyResult;
		}
		
		/// <summary>
		/// The SingleFloat starts empty, and its value comes only from what the native call writes
		/// through the Pointer. The caller gets that same object back, not a copy.
		/// </summary>
		public virtual com.jniwrapper.SingleFloat getMarginBottom() {
			com.jniwrapper.SingleFloat _floatResult = new com.jniwrapper.SingleFloat();
			invokeStandardVirtualMethod(10,2,new com.jniwrapper.Parameter[] {((_floatResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_floatResult)))});
			return _floatResult;
		}
		
		/// <summary>
		/// The SingleFloat is passed by value as the only parameter, with no Pointer wrapper. This
		/// matches the getter/setter split in which only getters take an out pointer.
		/// </summary>
		public virtual void setMarginBottom(com.jniwrapper.SingleFloat sf) {
			invokeStandardVirtualMethod(11,2,new com.jniwrapper.Parameter[] {sf});
		}
		
		public virtual com.jniwrapper.SingleFloat getMarginLeft() {
			com.jniwrapper.SingleFloat _floatResult = new com.jniwrapper.SingleFloat();
			invokeStandardVirtualMethod(12,2,new com.jniwrapper.Parameter[] {((_floatResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_floatResult)))});
			return _floatResult;
		}
		
		public virtual void setMarginLeft(com.jniwrapper.SingleFloat sf) {
			invokeStandardVirtualMethod(13,2,new com.jniwrapper.Parameter[] {sf});
		}
		
		public virtual com.jniwrapper.SingleFloat getMarginRight() {
			com.jniwrapper.SingleFloat _floatResult = new com.jniwrapper.SingleFloat();
			invokeStandardVirtualMethod(14,2,new com.jniwrapper.Parameter[] {((_floatResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_floatResult)))});
			return _floatResult;
		}
		
		public virtual void setMarginRight(com.jniwrapper.SingleFloat sf) {
			invokeStandardVirtualMethod(15,2,new com.jniwrapper.Parameter[] {sf});
		}
		
		public virtual com.jniwrapper.SingleFloat getMarginTop() {
			com.jniwrapper.SingleFloat _floatResult = new com.jniwrapper.SingleFloat();
			invokeStandardVirtualMethod(16,2,new com.jniwrapper.Parameter[] {((_floatResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_floatResult)))});
			return _floatResult;
		}
		
		public virtual void setMarginTop(com.jniwrapper.SingleFloat sf) {
			invokeStandardVirtualMethod(17,2,new com.jniwrapper.Parameter[] {sf});
		}
		
		/// <summary>
		/// Enum-valued getters follow the same pattern as the float ones, but they allocate the
		/// wrapper type that matches the property, here MsoTextOrientation. The native call writes
		/// the integer code into it.
		/// </summary>
		public virtual MsoTextOrientation getOrientation() {
			MsoTextOrientation _integerResult = new MsoTextOrientation();
			invokeStandardVirtualMethod(18,2,new com.jniwrapper.Parameter[] {((_integerResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_integerResult)))});
			return _integerResult;
		}
		
		/// <summary>
		/// The enum wrapper is handed over as is. This code does not check its value.
		/// </summary>
		public virtual void setOrientation(MsoTextOrientation mto) {
			invokeStandardVirtualMethod(19,2,new com.jniwrapper.Parameter[] {mto});
		}
		
		public virtual MsoHorizontalAnchor getHorizontalAnchor() {
			MsoHorizontalAnchor _integerResult = new MsoHorizontalAnchor();
			invokeStandardVirtualMethod(20,2,new com.jniwrapper.Parameter[] {((_integerResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_integerResult)))});
			return _integerResult;
		}
		
		public virtual void setHorizontalAnchor(MsoHorizontalAnchor mha) {
			invokeStandardVirtualMethod(21,2,new com.jniwrapper.Parameter[] {mha});
		}
		
		public virtual MsoVerticalAnchor getVerticalAnchor() {
			MsoVerticalAnchor _integerResult = new MsoVerticalAnchor();
			invokeStandardVirtualMethod(22,2,new com.jniwrapper.Parameter[] {((_integerResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_integerResult)))});
			return _integerResult;
		}
		
		public virtual void setVerticalAnchor(MsoVerticalAnchor mva) {
			invokeStandardVirtualMethod(23,2,new com.jniwrapper.Parameter[] {mva});
		}
		
		public virtual MsoPathFormat getPathFormat() {
			MsoPathFormat _integerResult = new MsoPathFormat();
			invokeStandardVirtualMethod(24,2,new com.jniwrapper.Parameter[] {((_integerResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_integerResult)))});
			return _integerResult;
		}
		
		public virtual void setPathFormat(MsoPathFormat mpf) {
			invokeStandardVirtualMethod(25,2,new com.jniwrapper.Parameter[] {mpf});
		}
		
		public virtual MsoWarpFormat getWarpFormat() {
			MsoWarpFormat _integerResult = new MsoWarpFormat();
			invokeStandardVirtualMethod(26,2,new com.jniwrapper.Parameter[] {((_integerResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_integerResult)))});
			return _integerResult;
		}
		
		public virtual void setWarpFormat(MsoWarpFormat mwf) {
			invokeStandardVirtualMethod(27,2,new com.jniwrapper.Parameter[] {mwf});
		}
		
		public virtual MsoPresetTextEffect getWordArtformat() {
			MsoPresetTextEffect _integerResult = new MsoPresetTextEffect();
			invokeStandardVirtualMethod(28,2,new com.jniwrapper.Parameter[] {((_integerResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_integerResult)))});
			return _integerResult;
		}
		
		public virtual void setWordArtformat(MsoPresetTextEffect mpte) {
			invokeStandardVirtualMethod(29,2,new com.jniwrapper.Parameter[] {mpte});
		}
		
		/// <summary>
		/// getWordWrap and getHasText both return MsoTriState, and they read slots 30 and 35.
		/// </summary>
		public virtual MsoTriState getWordWrap() {
			MsoTriState _integerResult = new MsoTriState();
			invokeStandardVirtualMethod(30,2,new com.jniwrapper.Parameter[] {((_integerResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_integerResult)))});
			return _integerResult;
		}
		
		public virtual void setWordWrap(MsoTriState mts) {
			invokeStandardVirtualMethod(31,2,new com.jniwrapper.Parameter[] {mts});
		}
		
		/// <summary>
		/// The pair uses slots 32 and 33. It is the last getter/setter pair before the read-only
		/// members that start at slot 34.
		/// </summary>
		public virtual MsoAutoSize getAutoSize() {
			MsoAutoSize _integerResult = new MsoAutoSize();
			invokeStandardVirtualMethod(32,2,new com.jniwrapper.Parameter[] {((_integerResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_integerResult)))});
			return _integerResult;
		}
		
		public virtual void setAutoSize(MsoAutoSize mas) {
			invokeStandardVirtualMethod(33,2,new com.jniwrapper.Parameter[] {mas});
		}
		
		/// <summary>
		/// This getter returns an object wrapper rather than a value. A fresh ThreeDFormatImpl is
		/// filled through the Pointer on each call, so two calls return two distinct C# objects.
		/// </summary>
		public virtual global::excel.excel.ThreeDFormat getThreeD() {
			global::excel.excel.ThreeDFormat _dummyResult = new global::excel.excel.impl.ThreeDFormatImpl();
			invokeStandardVirtualMethod(34,2,new com.jniwrapper.Parameter[] {((_dummyResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_dummyResult)))});
			return _dummyResult;
		}
		
		/// <summary>
		/// This property has no setter, so no slot follows for writing it. The next slot, 36,
		/// belongs to getTextRange.
		/// </summary>
		public virtual MsoTriState getHasText() {
			MsoTriState _integerResult = new MsoTriState();
			invokeStandardVirtualMethod(35,2,new com.jniwrapper.Parameter[] {((_integerResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_integerResult)))});
			return _integerResult;
		}
		
		/// <summary>
		/// Each call allocates a new TextRange2Impl and has the native method fill it. Callers
		/// should not rely on C# object identity between calls.
		/// </summary>
		public virtual TextRange2 getTextRange() {
			TextRange2 _dummyResult = new TextRange2Impl();
			invokeStandardVirtualMethod(36,2,new com.jniwrapper.Parameter[] {((_dummyResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_dummyResult)))});
			return _dummyResult;
		}
		
		/// <summary>
		/// Same pattern as getTextRange, using slot 37 and a TextColumn2Impl.
		/// </summary>
		public virtual TextColumn2 getColumn() {
			TextColumn2 _dummyResult = new TextColumn2Impl();
			invokeStandardVirtualMethod(37,2,new com.jniwrapper.Parameter[] {((_dummyResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_dummyResult)))});
			return _dummyResult;
		}
		
		/// <summary>
		/// Same pattern as getTextRange, using slot 38 and a Ruler2Impl.
		/// </summary>
		public virtual Ruler2 getRuler() {
			Ruler2 _dummyResult = new Ruler2Impl();
			invokeStandardVirtualMethod(38,2,new com.jniwrapper.Parameter[] {((_dummyResult) == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)_dummyResult)))});
			return _dummyResult;
		}
		
		/// <summary>
		/// Returns the shared static IID built from this class's constant, which overrides the base
		/// class result.
		/// </summary>
		public override com.jniwrapper.win32.com.types.IID getIID() {
			return _iid;
		}
		
		/// <summary>
		/// Builds the copy by passing this instance to the constructor that accepts an IUnknown.
		/// What happens to the underlying native interface then depends on the base constructor.
		/// </summary>
		public override object clone() {
			return new TextFrame2Impl(this);
		}
	}
}
