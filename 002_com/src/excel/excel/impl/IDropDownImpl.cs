/*
 * Wraps a COM dispatch interface for a drop-down control, so managed callers can read and change
 * its properties and run its actions through the JNIWrapper COM layer. Each method that returns
 * something builds an empty holder first: a Variant, BStr, Int32, DoubleFloat or VariantBool, or a
 * new wrapper object. It then passes a Pointer to that holder as the last entry of the Parameter
 * array given to invokeStandardVirtualMethod, along with an index and the value 2, and returns the
 * holder once the call has filled it. Setters send their inputs and read nothing back, and shorter
 * overloads reuse the index of their full form, putting Variant.createUnspecifiedParameter() in
 * each missing position. Each property pair uses neighbouring indexes, getter first, and the
 * methods do not appear in index order. The interface identifier is parsed once by the static
 * constructor and handed out by getIID, and clone builds a second wrapper from the current one.
 */
using System;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper;

namespace excel.excel.impl
{
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "excel.excel.IDropDown" })]
	public class IDropDownImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IDropDown, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Braced GUID text that the static constructor parses into _iid. Because it is a const,
		// its value is copied into any assembly that reads it, so those callers must be rebuilt if
		// it changes.
		public const System.String INTERFACE_IDENTIFIER = "{0002088B-0001-0000-C000-000000000046}";
		// Shared by every instance and assigned once in the static constructor. getIID returns
		// this field, so each IDropDownImpl reports the same identifier whatever object it wraps.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void  NoOp()
		{
		}
		// Hands an existing IUnknownImpl to the IDispatchImpl base without any work of its own.
		// clone depends on this constructor to produce a second wrapper from the current one.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, (byte) 183, 105})]
		protected internal IDropDownImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			 : base(iui)
		{
		}
		// Builds a wrapper with nothing behind it yet. This matches how this class's own getters
		// create _ApplicationImpl, RangeImpl, CharactersImpl and ShapeRangeImpl holders with their
		// no-argument constructors, just before a call fills them through a Pointer.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, (byte) 178, 104})]
		public IDropDownImpl()
		{
		}
		// Wraps an interface the caller already holds; how it is queried or referenced is left
		// entirely to the base constructor.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, (byte) 188, 105})]
		public IDropDownImpl(com.jniwrapper.win32.com.IUnknown iu)
			 : base(iu)
		{
		}
		// Passes the class identifier and context straight to the base constructor, which is where
		// any object creation happens and where a ComException would come from.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 106})]
		public IDropDownImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			 : base(clsid, cc)
		{
		}
		// Like the CLSID and context constructor, but with iui in the middle; the cast to IUnknown
		// only picks the base overload that takes an IUnknown as its second argument.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 107})]
		public IDropDownImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			 : base(clsid, (IUnknown) iui, cc)
		{
		}
		// Action at index 11. It sends no inputs and returns a Variant that the call fills.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			// The holder has to exist before the call, because the callee writes its result
			// through the Pointer built from it on the next line.
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			// The array holds only the out pointer, so nothing goes in and the result comes back
			// in v. The fixed second argument 2 is the same in every call in this class, and
			// nothing here catches an exception from the call, so it reaches the caller.
			invokeStandardVirtualMethod(11, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			// Each call makes a fresh Variant, so results from two calls never share a holder, and
			// this code never refreshes one after it is returned.
			return v;
		}
		// Action at index 12, built the same way as bringToFront: no inputs and one Variant out.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 32, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(12, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Typed form of index 13. Both enumeration values are cast to Parameter and sent in order,
		// appearance first and then format, ahead of the out pointer.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 51, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			// Array position is the only thing that tells the callee which argument is which;
			// swapping xpa and xcpf here would put each value in the other's slot.
			invokeStandardVirtualMethod(13, (System.Byte) 2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) xpa, (com.jniwrapper.Parameter) xcpf, (v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Array form of index 13, for callers who want to leave trailing arguments out by passing
		// a short array or null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 71, 102, 255, 46, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			// Each position falls back to an unspecified value when the array is too short. With
			// null or an empty array both are unspecified; with one element, varr[0] is sent and
			// the second is unspecified. With three or more, every element after varr[1] is
			// ignored, and a null element is placed in the array as is.
			invokeStandardVirtualMethod(13, (System.Byte) 2, new com.jniwrapper.Parameter[]{(varr == null || varr.Length <= 0?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0]), (varr == null || varr.Length <= 1?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1]), (v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// No-argument form of index 13, sending two unspecified values. It makes the same call as
		// copyPicture(null) or copyPicture with an empty array.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 90, 102, 255, 20, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(13, (System.Byte) 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Action at index 14, with no inputs and a Variant result.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 109, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(14, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Action at index 15, with no inputs and a Variant result.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 126, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(15, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Index 16 returns an object rather than a value, so the holder is a plain IDispatchImpl
		// exposed as IDispatch. The object returned is therefore not an IDropDownImpl and does not
		// carry the typed members of this class.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 79, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
            com.jniwrapper.win32.automation.impl.IDispatchImpl v = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(16, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Index 34 with one caller-supplied argument, sent ahead of the out pointer; sendToBack
		// uses the next index, 35.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 97, 102, 255, 8, 72})]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// The cast only changes the static type, so a null v is placed in the array as null
			// rather than as an unspecified value.
			invokeStandardVirtualMethod(34, (System.Byte) 2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) v, (result == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result))});
			return result;
		}
		// Index 34 with its single argument left out: an unspecified value takes its position, so
		// the callee gets the same two-entry layout as select(v).
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 115, 102, 255, 12, 72})]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(34, (System.Byte) 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Index 35, which follows select in index order even though it sits next to other actions
		// here. It takes no inputs and fills a Variant.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 133, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(35, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Index 45 with two Variant inputs, sent in order v1 then v2 before the out pointer.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 152, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			// Three entries go out: the two inputs and the result pointer, which is always last in
			// this class.
			invokeStandardVirtualMethod(45, (System.Byte) 2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) v1, (com.jniwrapper.Parameter) v2, (v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// One-argument form of index 45. v fills the first position and an unspecified value the
		// second; setList(v) and setSelected(v) do the reverse, putting v second.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 172, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(45, (System.Byte) 2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) v, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (result == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result))});
			return result;
		}
		// Calls index 60 through invokeVirtualMethod instead of invokeStandardVirtualMethod. It
		// passes null in the third argument and an empty parameter array, so nothing is sent and
		// nothing is read back, and unlike its neighbours it declares no ComException.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 190, 242, 70})]
		public virtual void  _Dummy36()
		{
			invokeVirtualMethod(60, (System.Byte) 2, (com.jniwrapper.Parameter) null, new com.jniwrapper.Parameter[0]);
		}
		// Index 61 with no inputs; the result is returned as a Variant like the other actions.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 204, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant removeAllItems()
		{
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(61, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Index 62 with an Int32 first and a Variant second, both cast to Parameter and sent
		// before the out pointer.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 223, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// The order here is i, then v, then the result pointer; the one-argument overload
			// below keeps i in the first position.
			invokeStandardVirtualMethod(62, (System.Byte) 2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (com.jniwrapper.Parameter) v, (result == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result))});
			return result;
		}
		// One-argument form of index 62. i stays first and an unspecified value replaces the
		// Variant, so removeItem(i) makes the same call as removeItem(i, unspecified).
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 243, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i)
		{
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(62, (System.Byte) 2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Index 7, the lowest used in this class. The holder is a new _ApplicationImpl, returned
		// through the _Application interface after the call fills it.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 6, 102, 255, 3, 71})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl v = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Index 8. The result comes back in a new XlCreator, which is passed by pointer like every
		// other holder here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 23, 102, 255, 3, 71})]
		public virtual XlCreator getCreator()
		{
            XlCreator v = new XlCreator();
			invokeStandardVirtualMethod(8, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Index 9. The result is an IDispatchImpl exposed as IDispatch, so like duplicate it does
		// not return an object of this class.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 40, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
            com.jniwrapper.win32.automation.impl.IDispatchImpl v = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Index 10. A new RangeImpl is filled and returned as Range; getTopLeftCell uses the same
		// holder type at index 38.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 57, 102, 255, 4, 71})]
		public virtual Range getBottomRightCell()
		{
			RangeImpl v = new RangeImpl();
			invokeStandardVirtualMethod(10, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Getter at index 17, read into a new VariantBool; setEnabled uses the next index.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 74, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
            com.jniwrapper.win32.automation.types.VariantBool v = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(17, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 18. vb is the only array entry, so no result pointer is sent, and a null
		// vb is placed in the array without the PTR_NULL substitution the BStr setters make.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 92, 244, 71})]
		public virtual void  setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(18, (System.Byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		// Getter at index 19. A new DoubleFloat receives the value, and the caller reads it from
		// that holder.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 107, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
            com.jniwrapper.DoubleFloat v = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(19, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 20, paired with getHeight; df is sent unchanged as the only parameter.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 125, 244, 71})]
		public virtual void  setHeight(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(20, (System.Byte) 2, new com.jniwrapper.Parameter[]{df});
		}
		// Getter at index 21 with no matching setter in this class; the value comes back in a new
		// Int32 holder.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 140, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getIndex()
		{
            com.jniwrapper.Int32 v = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(21, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Getter at index 22, read into a new DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 157, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
            com.jniwrapper.DoubleFloat v = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(22, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 23; df is the sole parameter and nothing is returned.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 175, 244, 71})]
		public virtual void  setLeft(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(23, (System.Byte) 2, new com.jniwrapper.Parameter[]{df});
		}
		// Getter at index 24, read into a new VariantBool.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 190, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
            com.jniwrapper.win32.automation.types.VariantBool v = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(24, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 25, paired with getLocked; vb is passed directly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 208, 244, 71})]
		public virtual void  setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(25, (System.Byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		// Getter at index 26. A new BStr receives the text through the pointer.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 223, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
            com.jniwrapper.win32.automation.types.BStr v = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(26, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 27. A null BStr is swapped for IUnknownImpl.PTR_NULL, so a null pointer
		// is sent rather than a null array entry.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 241, 254, 71})]
		public virtual void  setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Only the BStr setters make this null check; the VariantBool, DoubleFloat, Int32 and
			// Variant setters put their argument in the array unchanged.
			invokeStandardVirtualMethod(27, (System.Byte) 2, new com.jniwrapper.Parameter[]{(bs == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)});
		}
		// Getter at index 28, returning text in a new BStr.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 0, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
            com.jniwrapper.win32.automation.types.BStr v = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(28, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 29. A null bs becomes PTR_NULL before the call, as in setName.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 18, 254, 71})]
		public virtual void  setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(29, (System.Byte) 2, new com.jniwrapper.Parameter[]{(bs == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)});
		}
		// Getter at index 30. The value comes back as a Variant, so callers must check its type
		// themselves.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 33, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(30, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 31. v is sent as is, with no null substitution and no unspecified
		// fallback.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 51, 244, 71})]
		public virtual void  setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(31, (System.Byte) 2, new com.jniwrapper.Parameter[]{v});
		}
		// Getter at index 32, read into a new VariantBool.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 66, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
            com.jniwrapper.win32.automation.types.VariantBool v = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(32, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 33, paired with getPrintObject; vb goes in unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 84, 244, 71})]
		public virtual void  setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(33, (System.Byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		// Getter at index 36. Indexes 34 and 35 belong to select and sendToBack, which is why this
		// pair does not follow setPrintObject's 33.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 99, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
            com.jniwrapper.DoubleFloat v = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(36, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 37; df is the only parameter and nothing is read back.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 117, 244, 71})]
		public virtual void  setTop(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(37, (System.Byte) 2, new com.jniwrapper.Parameter[]{df});
		}
		// Getter at index 38. It fills and returns a new RangeImpl, the same way
		// getBottomRightCell does at index 10.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 132, 102, 255, 4, 71})]
		public virtual Range getTopLeftCell()
		{
			RangeImpl v = new RangeImpl();
			invokeStandardVirtualMethod(38, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Getter at index 39, read into a new VariantBool.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 149, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
            com.jniwrapper.win32.automation.types.VariantBool v = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(39, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 40, paired with getVisible; vb is passed directly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 167, 244, 71})]
		public virtual void  setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(40, (System.Byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		// Getter at index 41, read into a new DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 182, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
            com.jniwrapper.DoubleFloat v = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(41, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 42; df is sent unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 200, 244, 71})]
		public virtual void  setWidth(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(42, (System.Byte) 2, new com.jniwrapper.Parameter[]{df});
		}
		// Getter at index 43 with no setter here; the value arrives in a new Int32.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 215, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
            com.jniwrapper.Int32 v = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(43, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Getter at index 44. A new ShapeRangeImpl is filled and returned through the ShapeRange
		// interface.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 232, 102, 255, 4, 71})]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl v = new ShapeRangeImpl();
			invokeStandardVirtualMethod(44, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Getter at index 46. Index 45 sits between this and getShapeRange and belongs to addItem.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 249, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
		{
            com.jniwrapper.win32.automation.types.VariantBool v = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(46, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 47, paired with getDisplay3DShading; vb goes in unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 11, 244, 71})]
		public virtual void  setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(47, (System.Byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		// Getter at index 48, read into a new Int32; the leading underscore is part of the member
		// name.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 26, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 get_Default()
		{
            com.jniwrapper.Int32 v = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(48, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 49. i is sent as the only parameter.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 44, 244, 71})]
		public virtual void  set_Default(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(49, (System.Byte) 2, new com.jniwrapper.Parameter[]{i});
		}
		// Getter at index 50, returning text in a new BStr.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 59, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getLinkedCell()
		{
            com.jniwrapper.win32.automation.types.BStr v = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(50, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 51. A null bs is replaced with PTR_NULL before the call, like the other
		// BStr setters.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 77, 254, 71})]
		public virtual void  setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(51, (System.Byte) 2, new com.jniwrapper.Parameter[]{(bs == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)});
		}
		// Getter at index 52 with no setter in this class; the result is a Variant.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 92, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getLinkedObject()
		{
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(52, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Getter at index 53 with one argument, which goes before the out pointer and is cast to
		// Parameter without a null check.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 110, 102, 255, 8, 72})]
		public virtual com.jniwrapper.win32.automation.types.Variant getList(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(53, (System.Byte) 2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) v, (result == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result))});
			return result;
		}
		// Index 53 with its argument left out; an unspecified value fills the first position.
		// getList() therefore sends the same layout as getList(unspecified).
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 128, 102, 255, 12, 72})]
		public virtual com.jniwrapper.win32.automation.types.Variant getList()
		{
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(53, (System.Byte) 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 54 with two inputs, v1 then v2, and no result pointer. It mirrors
		// getList's one argument plus the value being set.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 148, 248, 72})]
		public virtual void  setList(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			invokeStandardVirtualMethod(54, (System.Byte) 2, new com.jniwrapper.Parameter[]{v1, v2});
		}
		// One-argument form of index 54. v takes the last position, the one the two-argument form
		// fills with v2, and an unspecified value fills the first. For example, setList(x) sends
		// [unspecified, x].
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 165, 252, 72})]
		public virtual void  setList(com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(54, (System.Byte) 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), v});
		}
		// Getter at index 55 with no setter here; the count comes back in a new Int32.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 181, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getListCount()
		{
            com.jniwrapper.Int32 v = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(55, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Getter at index 56, returning text in a new BStr.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 198, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getListFillRange()
		{
            com.jniwrapper.win32.automation.types.BStr v = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(56, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 57. A null bs is sent as PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 216, 254, 71})]
		public virtual void  setListFillRange(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(57, (System.Byte) 2, new com.jniwrapper.Parameter[]{(bs == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)});
		}
		// Getter at index 58, read into a new Int32.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 231, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getListIndex()
		{
            com.jniwrapper.Int32 v = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(58, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 59, paired with getListIndex; i is the only parameter.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 249, 244, 71})]
		public virtual void  setListIndex(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(59, (System.Byte) 2, new com.jniwrapper.Parameter[]{i});
		}
		// Getter at index 63 with one argument placed before the out pointer, shaped like
		// getList(v).
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 9, 102, 255, 8, 72})]
		public virtual com.jniwrapper.win32.automation.types.Variant getSelected(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(63, (System.Byte) 2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) v, (result == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result))});
			return result;
		}
		// Index 63 without its argument: an unspecified value takes its position, so the callee
		// still receives two entries.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 27, 102, 255, 12, 72})]
		public virtual com.jniwrapper.win32.automation.types.Variant getSelected()
		{
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(63, (System.Byte) 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 64, sending v1 then v2 and nothing else, in the same layout as
		// setList(v1, v2).
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 47, 248, 72})]
		public virtual void  setSelected(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			invokeStandardVirtualMethod(64, (System.Byte) 2, new com.jniwrapper.Parameter[]{v1, v2});
		}
		// One-argument form of index 64. As with setList(v), the unspecified value comes first and
		// v second, so setSelected(x) sends [unspecified, x].
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 64, 252, 72})]
		public virtual void  setSelected(com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(64, (System.Byte) 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), v});
		}
		// Getter at index 65, read into a new Int32.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 80, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getValue()
		{
            com.jniwrapper.Int32 v = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(65, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 66; i is sent unchanged as the only parameter.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 98, 244, 71})]
		public virtual void  setValue(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(66, (System.Byte) 2, new com.jniwrapper.Parameter[]{i});
		}
		// Getter at index 67, returning text in a new BStr.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 113, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
		{
            com.jniwrapper.win32.automation.types.BStr v = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(67, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 68. A null bs becomes PTR_NULL, as in the other BStr setters.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 131, 254, 71})]
		public virtual void  setCaption(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(68, (System.Byte) 2, new com.jniwrapper.Parameter[]{(bs == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)});
		}
		// Index 69 with two Variant inputs, sent v1 then v2. The result is a new CharactersImpl
		// returned through the Characters interface.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 148, 102, 255, 12, 73})]
		public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			CharactersImpl v = new CharactersImpl();
			invokeStandardVirtualMethod(69, (System.Byte) 2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) v1, (com.jniwrapper.Parameter) v2, (v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Array form of index 69, using the same position fallback as copyPicture(varr).
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 168, 102, 255, 46, 73})]
		public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
            CharactersImpl v = new CharactersImpl();
			// With varr = {a}, the call sends a, then an unspecified value, then the result
			// pointer. With null or an empty array, both inputs are unspecified, and elements
			// after varr[1] are never read.
			invokeStandardVirtualMethod(69, (System.Byte) 2, new com.jniwrapper.Parameter[]{(varr == null || varr.Length <= 0?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0]), (varr == null || varr.Length <= 1?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1]), (v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// No-argument form of index 69, identical in effect to getCharacters(null): two
		// unspecified inputs and a new CharactersImpl filled through the pointer.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 187, 102, 255, 20, 73})]
		public virtual Characters getCharacters()
		{
            CharactersImpl v = new CharactersImpl();
			invokeStandardVirtualMethod(69, (System.Byte) 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Getter at index 70, read into a new Int32.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 206, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getDropDownLines()
		{
            com.jniwrapper.Int32 v = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(70, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 71, paired with getDropDownLines; i is passed directly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 224, 244, 71})]
		public virtual void  setDropDownLines(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(71, (System.Byte) 2, new com.jniwrapper.Parameter[]{i});
		}
		// Getter at index 72, returning text in a new BStr.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 239, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
            com.jniwrapper.win32.automation.types.BStr v = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(72, (System.Byte) 2, new com.jniwrapper.Parameter[]{(v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v))});
			return v;
		}
		// Setter at index 73, the highest index used here. A null bs is sent as PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 1, 254, 71})]
		public virtual void  setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(73, (System.Byte) 2, new com.jniwrapper.Parameter[]{(bs == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)});
		}
		// Returns the shared _iid, which is set by the static constructor. C# runs that
		// constructor before any instance exists, so the field is already assigned whenever this
		// is called.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return (com.jniwrapper.win32.com.types.IID) _iid;
		}
		// Builds a second IDropDownImpl by passing this instance to the IUnknownImpl constructor.
		// Whatever that base constructor takes from its argument is what the clone gets, and no
		// fields of this class are copied separately.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1411)]
		public override System.Object clone()
		{
			// The cast to IUnknownImpl picks the protected-internal constructor over the public
			// IUnknown one.
			return (IDropDownImpl) new IDropDownImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		// Runs once per type, before the first instance is made or any static member is used.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 33)]
		static IDropDownImpl()
		{
			// This base call comes first, so it runs before _iid is assigned.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the identifier text into the IID that getIID returns; a malformed string
			// would make this parse fail during type initialization.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
