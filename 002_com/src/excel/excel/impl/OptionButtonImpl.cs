/*
 * Wraps an object that exposes the OptionButton dispatch interface and turns each .NET call into a
 * late-bound IDispatch call through the Automation helper. Every member builds a Parameter array
 * and passes it, with the member name as a string, to one of three helpers: invokeDispatch for
 * methods, getDispatchProperty for property reads, or setDispatchProperty for property writes.
 * Readers also pass the .NET type the result should be built as, and the member then casts the
 * returned Object to its interface type. The static constructor runs ReservedDispatch and parses
 * the interface id before any instance exists, and getIID and clone rely on that. The class keeps
 * no instance state of its own beyond what IDispatchImpl holds.
 */
using System;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

using Int32 = com.jniwrapper.Int32;
using UInt32 = com.jniwrapper.UInt32;

using excel.excel;
using excel.excel.impl;

namespace excel.excel.impl {
	/// <summary>
	/// Each member here is a thin forwarder, so a wrong name string or a wrong result type only
	/// shows up at run time when the dispatch call or the cast fails.
	/// </summary>
	public class OptionButtonImpl : IDispatchImpl, OptionButton {

		/// <summary>
		/// The body is empty on purpose: calling any static member runs the explicit static
		/// constructor first, so a caller can use this to build _iid and run ReservedDispatch ahead
		/// of time.
		/// </summary>
		public static void StaticInitHook() {
		}

		/// <summary>
		/// Supplies no object to wrap, so the starting state is whatever the IDispatchImpl default
		/// constructor sets up.
		/// </summary>
		public OptionButtonImpl() {
		}

		/// <summary>
		/// Wraps an existing IUnknownImpl; clone uses this overload to make a second wrapper around
		/// the same underlying object.
		/// </summary>
		protected internal OptionButtonImpl(IUnknownImpl iui) : base(iui) {
		}
		
		public OptionButtonImpl(IUnknown iu) : base(iu) {
		}

		/// <summary>
		/// Asks the base to create a new object from the class id in the given context, instead of
		/// wrapping one that already exists.
		/// </summary>
		public OptionButtonImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
		}

		/// <summary>
		/// Like the two-argument creation overload, except that iui is cast to IUnknown and passed
		/// to the base as its second argument.
		/// </summary>
		public OptionButtonImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc) {
		}

		/// <summary>
		/// Reaches Release by name through the dispatch interface rather than through a direct
		/// interface call, and returns the count the server reports as a UInt32.
		/// </summary>
		public virtual UInt32 release_() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.invokeDispatch(this, "Release", _params, typeof(UInt32));
			return (UInt32)_res;
		}

		public virtual Variant bringToFront() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.invokeDispatch(this, "BringToFront", _params, typeof(Variant));
			return (Variant)_res;
		}

		public virtual Variant copy() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.invokeDispatch(this, "Copy", _params, typeof(Variant));
			return (Variant)_res;
		}

		/// <summary>
		/// This typed overload passes the two enum values straight through as Parameters, so both
		/// arguments are always explicit.
		/// </summary>
		public virtual Variant copyPicture(XlPictureAppearance xpa,XlCopyPictureFormat xcpf) {
			Parameter[] _params = new Parameter[]{xpa,xcpf};
			Object _res = Automation.invokeDispatch(this, "CopyPicture", _params, typeof(Variant));
			return (Variant)_res;
		}

		/// <summary>
		/// A null or short array is padded with unspecified placeholders, so exactly two arguments
		/// are always sent. For example, an array holding only one Variant sends {varr[0],
		/// unspecified}. Any elements past index 1 are ignored.
		/// </summary>
		public virtual Variant copyPicture(Variant[] varr) {
			Parameter[] _params = new Parameter[]{varr==null||varr.Length<=0?Variant.createUnspecifiedParameter():varr[0],
			varr==null||varr.Length<=1?Variant.createUnspecifiedParameter():varr[1]};
			Object _res = Automation.invokeDispatch(this, "CopyPicture", _params, typeof(Variant));
			return (Variant)_res;
		}

		/// <summary>
		/// Sends two unspecified placeholders, which matches the array overload when it is given
		/// null.
		/// </summary>
		public virtual Variant copyPicture() {
			Parameter[] _params = new Parameter[]{Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter()
			};
			Object _res = Automation.invokeDispatch(this, "CopyPicture", _params, typeof(Variant));
			return (Variant)_res;
		}

		public virtual Variant cut() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.invokeDispatch(this, "Cut", _params, typeof(Variant));
			return (Variant)_res;
		}

		public virtual Variant delete() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.invokeDispatch(this, "Delete", _params, typeof(Variant));
			return (Variant)_res;
		}

		/// <summary>
		/// The result is built as a plain IDispatchImpl, so a caller who needs OptionButton members
		/// must wrap it again in a typed wrapper.
		/// </summary>
		public virtual IDispatch duplicate() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.invokeDispatch(this, "Duplicate", _params, typeof(IDispatchImpl));
			return (IDispatch)_res;
		}

		public virtual Variant select(Variant v) {
			Parameter[] _params = new Parameter[]{v};
			Object _res = Automation.invokeDispatch(this, "Select", _params, typeof(Variant));
			return (Variant)_res;
		}

		/// <summary>
		/// Sends one unspecified placeholder rather than an empty array, so the argument count
		/// matches select(Variant).
		/// </summary>
		public virtual Variant select() {
			Parameter[] _params = new Parameter[]{Variant.createUnspecifiedParameter()};
			Object _res = Automation.invokeDispatch(this, "Select", _params, typeof(Variant));
			return (Variant)_res;
		}

		public virtual Variant sendToBack() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.invokeDispatch(this, "SendToBack", _params, typeof(Variant));
			return (Variant)_res;
		}

		/// <summary>
		/// Sends all four Variants in the given order, with no padding.
		/// </summary>
		public virtual Variant checkSpelling(Variant v1,Variant v2,Variant v3,Variant v4) {
			Parameter[] _params = new Parameter[]{v1,v2,v3,v4};
			Object _res = Automation.invokeDispatch(this, "CheckSpelling", _params, typeof(Variant));
			return (Variant)_res;
		}

		/// <summary>
		/// Pads up to four arguments the same way as copyPicture. A three-element array sends
		/// {varr[0], varr[1], varr[2], unspecified}, and a five-element array drops its fifth
		/// element.
		/// </summary>
		public virtual Variant checkSpelling(Variant[] varr) {
			Parameter[] _params = new Parameter[]{varr==null||varr.Length<=0?Variant.createUnspecifiedParameter():varr[0],
			varr==null||varr.Length<=1?Variant.createUnspecifiedParameter():varr[1],
			varr==null||varr.Length<=2?Variant.createUnspecifiedParameter():varr[2],
			varr==null||varr.Length<=3?Variant.createUnspecifiedParameter():varr[3]};
			Object _res = Automation.invokeDispatch(this, "CheckSpelling", _params, typeof(Variant));
			return (Variant)_res;
		}

		/// <summary>
		/// Four placeholders, the same result as passing null to the array overload.
		/// </summary>
		public virtual Variant checkSpelling() {
			Parameter[] _params = new Parameter[]{Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter()
			};
			Object _res = Automation.invokeDispatch(this, "CheckSpelling", _params, typeof(Variant));
			return (Variant)_res;
		}

		/// <summary>
		/// Passing _ApplicationImpl as the result type makes the helper build a typed wrapper,
		/// which is why the cast to _Application succeeds. The other object-valued getters follow
		/// the same rule with their own Impl types.
		/// </summary>
		public virtual _Application getApplication() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Application", _params, typeof(_ApplicationImpl));
			return (_Application)_res;
		}

		/// <summary>
		/// The result is requested directly as the XlCreator type, not as a wrapper class.
		/// </summary>
		public virtual XlCreator getCreator() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Creator", _params, typeof(XlCreator));
			return (XlCreator)_res;
		}

		/// <summary>
		/// Like duplicate, the parent comes back only as a generic IDispatch.
		/// </summary>
		public virtual IDispatch getParent() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Parent", _params, typeof(IDispatchImpl));
			return (IDispatch)_res;
		}

		public virtual Range getBottomRightCell() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "BottomRightCell", _params, typeof(RangeImpl));
			return (Range)_res;
		}

		public virtual VariantBool getEnabled() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Enabled", _params, typeof(VariantBool));
			return (VariantBool)_res;
		}

		/// <summary>
		/// Setters send the new value as the single element of the parameter array and return
		/// nothing. Any failure comes from setDispatchProperty.
		/// </summary>
		public virtual void  setEnabled(VariantBool vb) {
			Parameter[] _params = new Parameter[]{vb};
			Automation.setDispatchProperty(this, "Enabled", _params);
		}

		public virtual DoubleFloat getHeight() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Height", _params, typeof(DoubleFloat));
			return (DoubleFloat)_res;
		}

		public virtual void  setHeight(DoubleFloat df) {
			Parameter[] _params = new Parameter[]{df};
			Automation.setDispatchProperty(this, "Height", _params);
		}

		/// <summary>
		/// Read-only here: the file has no setter that writes Index.
		/// </summary>
		public virtual Int32 getIndex() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Index", _params, typeof(Int32));
			return (Int32)_res;
		}

		public virtual DoubleFloat getLeft() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Left", _params, typeof(DoubleFloat));
			return (DoubleFloat)_res;
		}

		public virtual void  setLeft(DoubleFloat df) {
			Parameter[] _params = new Parameter[]{df};
			Automation.setDispatchProperty(this, "Left", _params);
		}

		public virtual VariantBool getLocked() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Locked", _params, typeof(VariantBool));
			return (VariantBool)_res;
		}

		public virtual void  setLocked(VariantBool vb) {
			Parameter[] _params = new Parameter[]{vb};
			Automation.setDispatchProperty(this, "Locked", _params);
		}

		public virtual BStr getName() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Name", _params, typeof(BStr));
			return (BStr)_res;
		}

		/// <summary>
		/// A null BStr is replaced by IUnknownImpl.PTR_NULL before it is sent, so the value goes
		/// out as a null pointer and the array never holds a C# null. The OnAction, Caption, Text
		/// and LinkedCell setters do the same.
		/// </summary>
		public virtual void  setName(BStr bs) {
			Parameter[] _params = new Parameter[]{bs==null?IUnknownImpl.PTR_NULL:(Parameter)bs};
			Automation.setDispatchProperty(this, "Name", _params);
		}

		public virtual BStr getOnAction() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "OnAction", _params, typeof(BStr));
			return (BStr)_res;
		}

		public virtual void  setOnAction(BStr bs) {
			Parameter[] _params = new Parameter[]{bs==null?IUnknownImpl.PTR_NULL:(Parameter)bs};
			Automation.setDispatchProperty(this, "OnAction", _params);
		}

		public virtual Variant getPlacement() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Placement", _params, typeof(Variant));
			return (Variant)_res;
		}

		/// <summary>
		/// The Variant goes through unchanged, so the caller chooses the value's type.
		/// </summary>
		public virtual void  setPlacement(Variant v) {
			Parameter[] _params = new Parameter[]{v};
			Automation.setDispatchProperty(this, "Placement", _params);
		}

		public virtual VariantBool getPrintObject() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "PrintObject", _params, typeof(VariantBool));
			return (VariantBool)_res;
		}

		public virtual void  setPrintObject(VariantBool vb) {
			Parameter[] _params = new Parameter[]{vb};
			Automation.setDispatchProperty(this, "PrintObject", _params);
		}

		public virtual DoubleFloat getTop() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Top", _params, typeof(DoubleFloat));
			return (DoubleFloat)_res;
		}

		public virtual void  setTop(DoubleFloat df) {
			Parameter[] _params = new Parameter[]{df};
			Automation.setDispatchProperty(this, "Top", _params);
		}

		public virtual Range getTopLeftCell() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "TopLeftCell", _params, typeof(RangeImpl));
			return (Range)_res;
		}

		public virtual VariantBool getVisible() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Visible", _params, typeof(VariantBool));
			return (VariantBool)_res;
		}

		public virtual void  setVisible(VariantBool vb) {
			Parameter[] _params = new Parameter[]{vb};
			Automation.setDispatchProperty(this, "Visible", _params);
		}

		public virtual DoubleFloat getWidth() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Width", _params, typeof(DoubleFloat));
			return (DoubleFloat)_res;
		}

		public virtual void  setWidth(DoubleFloat df) {
			Parameter[] _params = new Parameter[]{df};
			Automation.setDispatchProperty(this, "Width", _params);
		}

		/// <summary>
		/// Read-only, like Index; nothing in this file sets ZOrder.
		/// </summary>
		public virtual Int32 getZOrder() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "ZOrder", _params, typeof(Int32));
			return (Int32)_res;
		}

		public virtual ShapeRange getShapeRange() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "ShapeRange", _params, typeof(ShapeRangeImpl));
			return (ShapeRange)_res;
		}

		public virtual BStr getCaption() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Caption", _params, typeof(BStr));
			return (BStr)_res;
		}

		public virtual void  setCaption(BStr bs) {
			Parameter[] _params = new Parameter[]{bs==null?IUnknownImpl.PTR_NULL:(Parameter)bs};
			Automation.setDispatchProperty(this, "Caption", _params);
		}

		/// <summary>
		/// A property read that takes arguments: both Variants go to getDispatchProperty in the
		/// same way that method arguments go to invokeDispatch.
		/// </summary>
		public virtual Characters getCharacters(Variant v1,Variant v2) {
			Parameter[] _params = new Parameter[]{v1,v2};
			Object _res = Automation.getDispatchProperty(this, "Characters", _params, typeof(CharactersImpl));
			return (Characters)_res;
		}

		/// <summary>
		/// Pads to two arguments like copyPicture(Variant[]), but the call is a property read whose
		/// result is built as a CharactersImpl.
		/// </summary>
		public virtual Characters getCharacters(Variant[] varr) {
			Parameter[] _params = new Parameter[]{varr==null||varr.Length<=0?Variant.createUnspecifiedParameter():varr[0],
			varr==null||varr.Length<=1?Variant.createUnspecifiedParameter():varr[1]};
			Object _res = Automation.getDispatchProperty(this, "Characters", _params, typeof(CharactersImpl));
			return (Characters)_res;
		}

		/// <summary>
		/// Reads Characters with both arguments left unspecified.
		/// </summary>
		public virtual Characters getCharacters() {
			Parameter[] _params = new Parameter[]{Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter()};
			Object _res = Automation.getDispatchProperty(this, "Characters", _params, typeof(CharactersImpl));
			return (Characters)_res;
		}

		public virtual VariantBool getLockedText() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "LockedText", _params, typeof(VariantBool));
			return (VariantBool)_res;
		}

		public virtual void  setLockedText(VariantBool vb) {
			Parameter[] _params = new Parameter[]{vb};
			Automation.setDispatchProperty(this, "LockedText", _params);
		}

		public virtual BStr getText() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Text", _params, typeof(BStr));
			return (BStr)_res;
		}

		public virtual void  setText(BStr bs) {
			Parameter[] _params = new Parameter[]{bs==null?IUnknownImpl.PTR_NULL:(Parameter)bs};
			Automation.setDispatchProperty(this, "Text", _params);
		}

		public virtual Variant getAccelerator() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Accelerator", _params, typeof(Variant));
			return (Variant)_res;
		}

		public virtual void  setAccelerator(Variant v) {
			Parameter[] _params = new Parameter[]{v};
			Automation.setDispatchProperty(this, "Accelerator", _params);
		}

		public virtual Border getBorder() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Border", _params, typeof(BorderImpl));
			return (Border)_res;
		}

		/// <summary>
		/// The member name string includes the leading underscore, so the exact text "_Default" is
		/// what gets resolved on the dispatch interface.
		/// </summary>
		public virtual Int32 get_Default() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "_Default", _params, typeof(Int32));
			return (Int32)_res;
		}

		/// <summary>
		/// Writes the Int32 to the same "_Default" name that the getter reads.
		/// </summary>
		public virtual void  set_Default(Int32 i) {
			Parameter[] _params = new Parameter[]{i};
			Automation.setDispatchProperty(this, "_Default", _params);
		}

		public virtual VariantBool getDisplay3DShading() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Display3DShading", _params, typeof(VariantBool));
			return (VariantBool)_res;
		}

		public virtual void  setDisplay3DShading(VariantBool vb) {
			Parameter[] _params = new Parameter[]{vb};
			Automation.setDispatchProperty(this, "Display3DShading", _params);
		}

		public virtual Interior getInterior() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Interior", _params, typeof(InteriorImpl));
			return (Interior)_res;
		}

		public virtual BStr getLinkedCell() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "LinkedCell", _params, typeof(BStr));
			return (BStr)_res;
		}

		/// <summary>
		/// The value is sent as a string; this wrapper does not check it in any way.
		/// </summary>
		public virtual void  setLinkedCell(BStr bs) {
			Parameter[] _params = new Parameter[]{bs==null?IUnknownImpl.PTR_NULL:(Parameter)bs};
			Automation.setDispatchProperty(this, "LinkedCell", _params);
		}

		public virtual Variant getPhoneticAccelerator() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "PhoneticAccelerator", _params, typeof(Variant));
			return (Variant)_res;
		}

		public virtual void  setPhoneticAccelerator(Variant v) {
			Parameter[] _params = new Parameter[]{v};
			Automation.setDispatchProperty(this, "PhoneticAccelerator", _params);
		}

		public virtual Variant getValue() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "Value", _params, typeof(Variant));
			return (Variant)_res;
		}

		/// <summary>
		/// Value is read and written as a raw Variant, so interpreting its contents is left to the
		/// caller.
		/// </summary>
		public virtual void  setValue(Variant v) {
			Parameter[] _params = new Parameter[]{v};
			Automation.setDispatchProperty(this, "Value", _params);
		}

		/// <summary>
		/// Returns the containing group box wrapped as GroupBoxImpl.
		/// </summary>
		public virtual GroupBox getGroupBox() {
			Parameter[] _params = new Parameter[]{};
			Object _res = Automation.getDispatchProperty(this, "GroupBox", _params, typeof(GroupBoxImpl));
			return (GroupBox)_res;
		}

		/// <summary>
		/// The interface id text that the static constructor parses into _iid; getIID reports it
		/// for every instance.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{00020881-0000-0000-C000-000000000046}";

		/// <summary>
		/// Shared by all instances and set only once, in the static constructor.
		/// </summary>
		private static readonly IID _iid;

		/// <summary>
		/// ReservedDispatch runs before the IID is created, so the base dispatch setup is complete
		/// before this type's identifier exists.
		/// </summary>
		static OptionButtonImpl() {
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		/// <summary>
		/// Returns the cached IID, so no parsing happens per call and every instance gives back the
		/// same object.
		/// </summary>
		public override IID getIID() {
			return _iid;
		}

		/// <summary>
		/// Builds a new wrapper through the IUnknownImpl constructor, so the copy wraps the same
		/// underlying object and does not create a new one.
		/// </summary>
		public override Object clone() {
			return new OptionButtonImpl((IUnknownImpl)this);
		}
	}
}
