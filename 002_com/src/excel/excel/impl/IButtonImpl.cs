/*
 * Wraps a COM dispatch interface whose members cover position, size, visibility, text, font and
 * dialog-button flags, and forwards every call through fixed vtable slots. Each member builds a
 * Parameter array and passes it, with a slot number and the byte 2, to the inherited
 * invokeStandardVirtualMethod. Getters and action methods create an empty holder (Variant,
 * VariantBool, BStr, DoubleFloat, Int32 or another wrapper), pass it last inside a Pointer so the
 * callee writes into it, and then return it. Setters send their single argument and get nothing
 * back. The static constructor builds the shared _iid that getIID returns for every instance.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper;

namespace excel.excel.impl {
	/// <summary>
	/// Adds no instance fields to IDispatchImpl, so each instance's state is whatever the base
	/// wrapper holds. The only extra state is the static _iid.
	/// </summary>
	[ImplementsAttribute(new string[] {
		"excel.excel.IButton"})]
	public class IButtonImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IButton, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
		
		// Parsed once by the static constructor into _iid. Editing this string changes the
		// interface identity that every instance reports through getIID.
		public const string INTERFACE_IDENTIFIER = "{0002087D-0001-0000-C000-000000000046}";
		
		// Shared by all instances and assigned only in the static constructor. The language runs
		// that constructor before any instance is created or any static member is used, so getIID
		// never sees it unset.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		// Has an empty body. Calling it still triggers the static constructor the first time the
		// class is touched, and it does nothing else.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void DoNothing() {}
		
		// Forwards an existing IUnknownImpl to the base. clone passes this here, so every copy is
		// built through this constructor as a new IButtonImpl around the current one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {
			159, 183, 105})]
		protected internal IButtonImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui) {
		}
		
		// Delegates to the base no-argument constructor and, unlike the other constructors,
		// declares no ComException. The getters elsewhere in this class use the same no-argument
		// pattern to create the empty RangeImpl, FontImpl and similar holders that a call then
		// fills.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 178, 104})]
		public IButtonImpl() : 
				base() {
		}
		
		// Passes any IUnknown reference straight to the base. It may raise ComException, as
		// declared.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {
			159, 188, 105})]
		public IButtonImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu) {
		}
		
		// Forwards the class id and creation context unchanged to the base, which creates the
		// object. A failure surfaces as the declared ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			1, 106})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public IButtonImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc) {
		}
		
		// The cast of iui to IUnknown selects the base overload taking (CLSID, IUnknown, ClsCtx).
		// The argument order is unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			6, 107})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public IButtonImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc) {
		}
		
		// Action with no inputs: sends only the out-slot to vtable slot 11 and returns the Variant
		// the callee wrote.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			15, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant bringToFront() {
			// Empty holder that the call fills. The same object is returned, so the caller sees
			// whatever the callee stored.
			Variant variant = new Variant();
			// Selects the vtable entry the call reaches. Every member in this class hard-codes its
			// slot, so these numbers must stay in step with the interface layout or calls land on
			// the wrong member.
			int vTableIndex = 11;
			// Every member in this class passes this same value, cast to a byte at the call.
			int dispatchId = 2;
			// The result goes in as a Pointer wrapping variant, so the callee writes into the
			// holder instead of returning a value. It is always the last array element.
			Parameter[] parameter = new Parameter[]{
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			// On failure this throws the declared ComException, and variant is not returned.
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Identical shape to bringToFront except for slot 12: a single out-slot, with the filled
		// Variant returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			32, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant copy() {
			Variant variant = new Variant();
			int vTableIndex = 12;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Typed overload: the two enum values are cast to Parameter and sent ahead of the
		// out-slot. That gives three arguments at slot 13, the same count and slot every
		// copyPicture overload uses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			51, 102, 255, 12, 73})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf) {
			Variant variant = new Variant();
			int vTableIndex = 13;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(Parameter) xpa, 
				(Parameter) xcpf, 
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Accepts optional arguments as an array. Positions the array does not supply are filled
		// with unspecified-parameter Variants, so the callee always receives two inputs plus the
		// out-slot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			71, 102, 255, 46, 73})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant copyPicture(Variant[] varr) {
			Variant variant = new Variant();
			int vTableIndex = 13;
			int dispatchId = 2;
			// For each position, a null array or one too short yields
			// Variant.createUnspecifiedParameter(); otherwise the element is used. Example: varr
			// of length 1 gives slot 0 = varr[0] and slot 1 = unspecified. Null gives both
			// unspecified. Length 3 ignores varr[2].
			Parameter[] parameter = new Parameter[]{
				(Parameter) 
				((object) varr == null || varr.Length <= 0 ? 
					(object) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() 
					: (object) varr[0]), 
				(Parameter) 
				((object) varr == null || varr.Length <= 1 ? 
					(object) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() 
					: (object) varr[1]), 
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Equivalent to copyPicture(null): both optional positions are sent as
		// unspecified-parameter Variants, followed by the out-slot, at slot 13.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			90, 102, 255, 20, 73})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant copyPicture() {
			Variant variant = new Variant();
			int vTableIndex = 13;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Single out-slot call at slot 14, returning the Variant the callee filled.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			109, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant cut() {
			Variant variant = new Variant();
			int vTableIndex = 14;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Single out-slot call at slot 15; the result Variant is returned whatever it contains.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			126, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant delete() {
			Variant variant = new Variant();
			int vTableIndex = 15;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Unlike the Variant-returning actions, the holder here is a fresh IDispatchImpl, so the
		// caller gets a dispatch wrapper filled by the call at slot 16.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 79, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate() {
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int vTableIndex = 16;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// v is cast and sent as given, with no substitution when it is null, unlike the array
		// overloads. It is followed by the out-slot at slot 34.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 97, 102, 255, 8, 72})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant select(Variant v) {
			Variant variant = new Variant();
			int vTableIndex = 34;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(Parameter) v, 
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Sends an unspecified-parameter Variant in place of the optional argument, so it reaches
		// slot 34 with the same two-element layout as select(Variant).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 115, 102, 255, 12, 72})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant select() {
			Variant variant = new Variant();
			int vTableIndex = 34;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Single out-slot call at slot 35. Slots 34 and 35 sit between the PrintObject setter and
		// getTop.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 133, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant sendToBack() {
			Variant variant = new Variant();
			int vTableIndex = 35;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Four Variants, each cast and sent unchanged, then the out-slot, at slot 54. All three
		// checkSpelling overloads send this five-element layout.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 154, 102, 255, 21, 75})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4) {
			Variant variant = new Variant();
			int vTableIndex = 54;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(Parameter) v1, 
				(Parameter) v2, 
				(Parameter) v3, 
				(Parameter) v4, 
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Pads a short or null array to four optional inputs with unspecified-parameter Variants
		// before the out-slot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 176, 102, 255, 88, 75})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant checkSpelling(Variant[] varr) {
			Variant variant = new Variant();
			int vTableIndex = 54;
			int dispatchId = 2;
			// Each index k uses varr[k] only when varr is non-null and longer than k. Example:
			// length 2 gives varr[0], varr[1], unspecified, unspecified. Length 6 uses the first
			// four and ignores varr[4] and varr[5].
			Parameter[] parameter = new Parameter[]{
				(Parameter) 
				((object) varr == null || varr.Length <= 0 ? 
					(object) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() 
					: (object) varr[0]), 
				(Parameter) 
				((object) varr == null || varr.Length <= 1 ? 
					(object) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() 
					: (object) varr[1]), 
				(Parameter) 
				((object) varr == null || varr.Length <= 2 ? 
					(object) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() 
					: (object) varr[2]), 
				(Parameter) 
				((object) varr == null || varr.Length <= 3 ? 
					(object) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() 
					: (object) varr[3]), 
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Equivalent to passing a null array: all four optional positions are
		// unspecified-parameter Variants.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 197, 102, 255, 36, 75})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant checkSpelling() {
			Variant variant = new Variant();
			int vTableIndex = 54;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Fills a new _ApplicationImpl from slot 7 and returns it typed as the _Application
		// interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 218, 102, 255, 3, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual _Application getApplication() {
			_ApplicationImpl result = new _ApplicationImpl();
			int vTableIndex = 7;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Fills an XlCreator from slot 8. The holder is created with its default constructor and
		// overwritten by the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 235, 102, 255, 3, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual XlCreator getCreator() {
			XlCreator result = new XlCreator();
			int vTableIndex = 8;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Fills a fresh IDispatchImpl from slot 9, so the parent comes back as a plain dispatch
		// wrapper without a more specific type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 252, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int vTableIndex = 9;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Returns a RangeImpl filled from slot 10. getTopLeftCell follows the same pattern at slot
		// 38.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 13, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.Range getBottomRightCell() {
			RangeImpl result = new RangeImpl();
			int vTableIndex = 10;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Read from slot 17. Throughout this class each property getter sits exactly one slot
		// before its setter, here setEnabled at 18.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 30, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getEnabled() {
			VariantBool variantBool = new VariantBool();
			int vTableIndex = 17;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variantBool == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variantBool)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variantBool;
		}
		
		// Setters send one argument and no out-slot, so nothing is read back. vb is passed as is,
		// without null substitution.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 48, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setEnabled(VariantBool vb) {
			invokeStandardVirtualMethod(18, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) vb});
		}
		
		// DoubleFloat holder filled from slot 19. setHeight writes slot 20.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 63, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.DoubleFloat getHeight() {
			global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
			int vTableIndex = 19;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Sends df alone to slot 20. Any failure surfaces only as ComException, since no result is
		// read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 81, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setHeight(global::com.jniwrapper.DoubleFloat df) {
			invokeStandardVirtualMethod(20, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) df});
		}
		
		// Read-only here: there is no setter, so the next slot, 22, belongs to getLeft. Returns an
		// Int32 holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 96, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.Int32 getIndex() {
			global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
			int vTableIndex = 21;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// DoubleFloat read from slot 22, paired with setLeft at 23.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 113, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.DoubleFloat getLeft() {
			global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
			int vTableIndex = 22;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Writes df to slot 23 with no out-slot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 131, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setLeft(global::com.jniwrapper.DoubleFloat df) {
			invokeStandardVirtualMethod(23, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) df});
		}
		
		// VariantBool read from slot 24; setLocked writes slot 25.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 146, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getLocked() {
			VariantBool variantBool = new VariantBool();
			int vTableIndex = 24;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variantBool == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variantBool)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variantBool;
		}
		
		// Passes vb unchanged to slot 25.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 164, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setLocked(VariantBool vb) {
			invokeStandardVirtualMethod(25, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) vb});
		}
		
		// Returns a BStr holder filled from slot 26. The string lives in that holder rather than
		// in a managed string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 179, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName() {
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			int vTableIndex = 26;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// BStr setters differ from the other setters: a null bs is replaced with PTR_NULL, so the
		// callee receives a null pointer rather than a null array element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 197, 254, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs) {
			// Slot 27, one element: either bs itself or PTR_NULL when bs is null.
			invokeStandardVirtualMethod(27, (byte) 2, (Parameter[]) new Parameter[]{
				(object) bs == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) bs});
		}
		
		// BStr filled from slot 28; setOnAction writes 29.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 212, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction() {
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			int vTableIndex = 28;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Same null-to-PTR_NULL rule as setName, at slot 29.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 230, 254, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs) {
			invokeStandardVirtualMethod(29, (byte) 2, (Parameter[]) new Parameter[]{
				(object) bs == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) bs});
		}
		
		// Returned as a general Variant from slot 30, so the caller must inspect its contents for
		// the actual value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 245, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant getPlacement() {
			Variant variant = new Variant();
			int vTableIndex = 30;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Sends v to slot 31 as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 7, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setPlacement(Variant v) {
			invokeStandardVirtualMethod(31, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) v});
		}
		
		// VariantBool from slot 32; setPrintObject writes slot 33.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 22, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getPrintObject() {
			VariantBool variantBool = new VariantBool();
			int vTableIndex = 32;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variantBool == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variantBool)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variantBool;
		}
		
		// Writes vb to slot 33.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 40, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setPrintObject(VariantBool vb) {
			invokeStandardVirtualMethod(33, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) vb});
		}
		
		// Slot 36 follows the select and sendToBack actions at 34 and 35. Returns a filled
		// DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 55, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.DoubleFloat getTop() {
			global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
			int vTableIndex = 36;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Writes df to slot 37.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 73, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setTop(global::com.jniwrapper.DoubleFloat df) {
			invokeStandardVirtualMethod(37, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) df});
		}
		
		// RangeImpl filled from slot 38, in the same style as getBottomRightCell.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 88, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.Range getTopLeftCell() {
			RangeImpl result = new RangeImpl();
			int vTableIndex = 38;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// VariantBool from slot 39; setVisible uses 40.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 105, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getVisible() {
			VariantBool variantBool = new VariantBool();
			int vTableIndex = 39;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variantBool == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variantBool)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variantBool;
		}
		
		// Passes vb to slot 40.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 123, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setVisible(VariantBool vb) {
			invokeStandardVirtualMethod(40, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) vb});
		}
		
		// DoubleFloat from slot 41; setWidth writes 42.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 138, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.DoubleFloat getWidth() {
			global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
			int vTableIndex = 41;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Writes df to slot 42.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 156, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setWidth(global::com.jniwrapper.DoubleFloat df) {
			invokeStandardVirtualMethod(42, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) df});
		}
		
		// Int32 read from slot 43, with no setter here, so slot 44 goes to getShapeRange.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 171, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.Int32 getZOrder() {
			global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
			int vTableIndex = 43;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Fills a new ShapeRangeImpl from slot 44 and returns it as ShapeRange.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 188, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual ShapeRange getShapeRange() {
			ShapeRangeImpl result = new ShapeRangeImpl();
			int vTableIndex = 44;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// VariantBool from slot 45, paired with setAddIndent at 46.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 205, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getAddIndent() {
			VariantBool variantBool = new VariantBool();
			int vTableIndex = 45;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variantBool == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variantBool)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variantBool;
		}
		
		// Writes vb to slot 46.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 223, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setAddIndent(VariantBool vb) {
			invokeStandardVirtualMethod(46, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) vb});
		}
		
		// Returned as a Variant from slot 47 rather than a VariantBool, unlike the neighbouring
		// flags.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 238, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant getAutoScaleFont() {
			Variant variant = new Variant();
			int vTableIndex = 47;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Sends v to slot 48 unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 0, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setAutoScaleFont(Variant v) {
			invokeStandardVirtualMethod(48, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) v});
		}
		
		// VariantBool from slot 49; setAutoSize writes 50.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 15, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getAutoSize() {
			VariantBool variantBool = new VariantBool();
			int vTableIndex = 49;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variantBool == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variantBool)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variantBool;
		}
		
		// Writes vb to slot 50.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 33, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setAutoSize(VariantBool vb) {
			invokeStandardVirtualMethod(50, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) vb});
		}
		
		// BStr filled from slot 51; setCaption at 52 applies the null-to-PTR_NULL rule.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 48, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption() {
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			int vTableIndex = 51;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// A null bs becomes PTR_NULL before the call at slot 52.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 66, 254, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs) {
			invokeStandardVirtualMethod(52, (byte) 2, (Parameter[]) new Parameter[]{
				(object) bs == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) bs});
		}
		
		// Both Variants are sent unchanged, then the out-slot for a CharactersImpl, at slot 53.
		// All getCharacters overloads send this three-element layout.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 83, 102, 255, 12, 73})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.Characters getCharacters(Variant v1, Variant v2) {
			CharactersImpl result = new CharactersImpl();
			int vTableIndex = 53;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(Parameter) v1, 
				(Parameter) v2, 
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Fills positions 0 and 1 from varr when present and otherwise with unspecified-parameter
		// Variants. Example: a null array or an empty one sends two unspecified values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 103, 102, 255, 46, 73})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.Characters getCharacters(Variant[] varr) {
			CharactersImpl result = new CharactersImpl();
			int vTableIndex = 53;
			int dispatchId = 2;
			// The same length test as copyPicture(Variant[]): varr[k] is used only when
			// varr.Length > k. Extra elements beyond the first two are ignored.
			Parameter[] parameter = new Parameter[]{
				(Parameter) 
				((object) varr == null || varr.Length <= 0 ? 
					(object) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() 
					: (object) varr[0]), 
				(Parameter) 
				((object) varr == null || varr.Length <= 1 ? 
					(object) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() 
					: (object) varr[1]), 
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Both positions are unspecified-parameter Variants, matching getCharacters(null).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 122, 102, 255, 20, 73})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.Characters getCharacters() {
			CharactersImpl result = new CharactersImpl();
			int vTableIndex = 53;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Slot 55 comes right after checkSpelling at 54. Returns a filled FontImpl typed as Font.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 141, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.Font getFont() {
			FontImpl result = new FontImpl();
			int vTableIndex = 55;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// BStr from slot 56; setFormula writes 57.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 158, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getFormula() {
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			int vTableIndex = 56;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Null bs is sent as PTR_NULL to slot 57.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 176, 254, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs) {
			invokeStandardVirtualMethod(57, (byte) 2, (Parameter[]) new Parameter[]{
				(object) bs == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) bs});
		}
		
		// Variant from slot 58; setHorizontalAlignment writes 59.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 191, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant getHorizontalAlignment() {
			Variant variant = new Variant();
			int vTableIndex = 58;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Passes v unchanged to slot 59.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 209, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setHorizontalAlignment(Variant v) {
			invokeStandardVirtualMethod(59, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) v});
		}
		
		// VariantBool from slot 60, paired with setLockedText at 61.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 224, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getLockedText() {
			VariantBool variantBool = new VariantBool();
			int vTableIndex = 60;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variantBool == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variantBool)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variantBool;
		}
		
		// Writes vb to slot 61.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			163, 242, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setLockedText(VariantBool vb) {
			invokeStandardVirtualMethod(61, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) vb});
		}
		
		// Variant from slot 62; setOrientation writes 63.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 1, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant getOrientation() {
			Variant variant = new Variant();
			int vTableIndex = 62;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Passes v to slot 63.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 19, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setOrientation(Variant v) {
			invokeStandardVirtualMethod(63, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) v});
		}
		
		// BStr filled from slot 64; setText writes 65.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 34, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getText() {
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			int vTableIndex = 64;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Follows the BStr setter rule: PTR_NULL replaces a null bs at slot 65.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 52, 254, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs) {
			invokeStandardVirtualMethod(65, (byte) 2, (Parameter[]) new Parameter[]{
				(object) bs == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) bs});
		}
		
		// Variant from slot 66, paired with setVerticalAlignment at 67.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 67, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant getVerticalAlignment() {
			Variant variant = new Variant();
			int vTableIndex = 66;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Sends v to slot 67 as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 85, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setVerticalAlignment(Variant v) {
			invokeStandardVirtualMethod(67, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) v});
		}
		
		// Int32 holder filled from slot 68; setReadingOrder writes 69.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 100, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.Int32 getReadingOrder() {
			global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
			int vTableIndex = 68;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) result == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) result)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return result;
		}
		
		// Passes the Int32 i unchanged to slot 69.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 118, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setReadingOrder(global::com.jniwrapper.Int32 i) {
			invokeStandardVirtualMethod(69, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) i});
		}
		
		// Variant from slot 70; setAccelerator writes 71.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 133, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant getAccelerator() {
			Variant variant = new Variant();
			int vTableIndex = 70;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Sends v to slot 71.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 151, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setAccelerator(Variant v) {
			invokeStandardVirtualMethod(71, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) v});
		}
		
		// VariantBool from slot 72. The four button flags that follow occupy consecutive
		// getter/setter pairs from 72 to 79.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 166, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getCancelButton() {
			VariantBool variantBool = new VariantBool();
			int vTableIndex = 72;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variantBool == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variantBool)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variantBool;
		}
		
		// Writes vb to slot 73.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 184, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setCancelButton(VariantBool vb) {
			invokeStandardVirtualMethod(73, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) vb});
		}
		
		// VariantBool from slot 74; setDefaultButton writes 75.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 199, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getDefaultButton() {
			VariantBool variantBool = new VariantBool();
			int vTableIndex = 74;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variantBool == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variantBool)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variantBool;
		}
		
		// Writes vb to slot 75.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 217, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setDefaultButton(VariantBool vb) {
			invokeStandardVirtualMethod(75, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) vb});
		}
		
		// VariantBool from slot 76, paired with setDismissButton at 77.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 232, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getDismissButton() {
			VariantBool variantBool = new VariantBool();
			int vTableIndex = 76;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variantBool == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variantBool)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variantBool;
		}
		
		// Writes vb to slot 77.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			164, 250, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setDismissButton(VariantBool vb) {
			invokeStandardVirtualMethod(77, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) vb});
		}
		
		// VariantBool from slot 78; setHelpButton writes 79.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			165, 9, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getHelpButton() {
			VariantBool variantBool = new VariantBool();
			int vTableIndex = 78;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variantBool == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variantBool)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variantBool;
		}
		
		// Writes vb to slot 79.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			165, 27, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setHelpButton(VariantBool vb) {
			invokeStandardVirtualMethod(79, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) vb});
		}
		
		// Variant from slot 80; its setter at 81 is the highest slot this class calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			165, 42, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant getPhoneticAccelerator() {
			Variant variant = new Variant();
			int vTableIndex = 80;
			int dispatchId = 2;
			Parameter[] parameter = new Parameter[]{
				(object) variant == null ? 
				(Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL 
				: (Parameter) new Pointer((Parameter) variant)};
			invokeStandardVirtualMethod(vTableIndex, (byte) dispatchId, parameter);
			return variant;
		}
		
		// Sends v to slot 81, the last entry this class reaches.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			165, 60, 244, 71})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setPhoneticAccelerator(Variant v) {
			invokeStandardVirtualMethod(81, (byte) 2, (Parameter[]) new Parameter[]{
				(Parameter) v});
		}
		
		// Returns the static _iid, so every instance reports the same identifier, the one parsed
		// from INTERFACE_IDENTIFIER.
		public override IID getIID() {
			return _iid;
		}
		
		// Builds a new IButtonImpl through the protected IUnknownImpl constructor, passing this.
		// The copy therefore goes through the base wrapper's constructor rather than a
		// field-by-field copy.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1470)]
		public override object clone() {
			return new IButtonImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		// Runs once, before first use of the class, so _iid is ready before getIID can be called.
		[LineNumberTable(33)]
		static IButtonImpl() {
			// Runs before the IID is built, keeping the base class's call ahead of this class's
			// static setup.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER once. A string that IID.create rejects would make the
			// class unusable from its first touch.
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
