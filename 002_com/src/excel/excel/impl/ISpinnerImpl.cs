/*
 * Wraps a COM dispatch object and exposes each of its methods and properties as a typed C# member.
 * Every member calls the inherited invokeStandardVirtualMethod with a fixed member number, then
 * any inputs, then, for calls that return something, a Pointer to a fresh holder object that is
 * returned after the call. Setters pass their value directly and use the number right after their
 * getter. The static constructor builds the one IID shared by all instances, and calling
 * TriggerStaticInit forces it to run. Failures surface as ComException, as each member's Throws
 * attribute declares.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Typed wrapper whose members all forward to the inherited dispatch helper; it declares no
	/// instance fields, so its only state of its own is the static identifier.
	/// </summary>
	[Implements(new string[] { "excel.excel.ISpinner" })]
	public class ISpinnerImpl : IDispatchImpl, ISpinner, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Parsed once by the static constructor into _iid; whatever text is here is what getIID
		// reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{0002088D-0001-0000-C000-000000000046}";

		// Shared by all instances and assigned only in the static constructor, so it is set before
		// getIID or any instance member can run.
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static IID _iid;

		// Has an empty body; calling any static method makes the runtime run the static
		// constructor first, so this call is enough to have _iid created.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TriggerStaticInit()
		{
		}

		// Runs once, before first use of the type: it calls the base class's ReservedDispatch and
		// then creates the shared IID.
		[LineNumberTable(33)]
		static ISpinnerImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
 // IID.create turns the braced text form into the IID object that getIID returns.
 global::excel.excel.impl.ISpinnerImpl._iid = com.jniwrapper.win32.com.types.IID.create(global::excel.excel.impl.ISpinnerImpl.INTERFACE_IDENTIFIER);
		}

		// This is the constructor clone uses, because an ISpinnerImpl argument converts to the
		// IUnknownImpl class more directly than to the IUnknown interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal ISpinnerImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates an empty wrapper, the same kind of object the getters below create as output
		// holders, such as RangeImpl and ShapeRangeImpl, before a call fills them through a
		// Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ISpinnerImpl()
		{
		}

		// Wraps an interface reference obtained elsewhere; the base constructor receives it
		// unchanged and may throw ComException.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public ISpinnerImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Builds the wrapper from a class identifier and a context value, both passed straight to
		// the base constructor.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 1, 106 })]
		public ISpinnerImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Same as the two-argument form, but also hands the IUnknownImpl to the base constructor.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 107 })]
		public ISpinnerImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Actions in this group take no input and return whatever Variant the COM member writes
		// back.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 15, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant bringToFront()
		{
			// The fresh Variant is the output slot: wrapping it in a Pointer lets the callee write
			// its result into this object, which is then returned as it is.
			Variant variant = new Variant();
			// Member number 11; the second argument, 2, is the same in every call of this class.
			invokeStandardVirtualMethod(11, 2, variant != null ? (Parameter)new Pointer(variant) : IUnknownImpl.PTR_NULL);
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 32, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			// Member 12; only the number differs from bringToFront, so a change to the output
			// handling has to be made in each such method.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(12, 2, variant != null ? (Parameter)new Pointer(variant) : IUnknownImpl.PTR_NULL);
			return variant;
		}

		// Three overloads share member 13; this one sends both enumeration values as given, ahead
		// of the output Pointer.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 51, 102, 255, 12, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Variant variant = new Variant();
			// Inputs always come before the output Pointer; swapping them would hand the callee
			// the wrong values.
			invokeStandardVirtualMethod(13, 2, xpa, xcpf, variant != null ? (Parameter)new Pointer(variant) : IUnknownImpl.PTR_NULL);
			return variant;
		}

		// Takes optional arguments by position from the array rather than as typed values.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 71, 102, 255, 46, 73 })]
		public virtual Variant copyPicture(Variant[] varr)
		{
			Variant variant = new Variant();
			// Missing positions become unspecified parameters: a one-element array sends varr[0]
			// and an unspecified second argument, while a null or empty array sends two
			// unspecified ones, the same as the parameterless overload. Elements after the second
			// are ignored.
			invokeStandardVirtualMethod(13, 2, (varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1], variant != null ? (Parameter)new Pointer(variant) : IUnknownImpl.PTR_NULL);
			return variant;
		}

		// Sends two unspecified parameters, so the callee applies its own defaults for both.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 90, 102, 255, 20, 73 })]
		public virtual Variant copyPicture()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(13, 2, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), variant != null ? (Parameter)new Pointer(variant) : IUnknownImpl.PTR_NULL);
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 109, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant cut()
		{
			// Member 14; the output Variant is the only argument.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(14, 2, variant != null ? (Parameter)new Pointer(variant) : IUnknownImpl.PTR_NULL);
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 126, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant delete()
		{
			// Member 15; the returned Variant is passed back unchecked.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(15, 2, variant != null ? (Parameter)new Pointer(variant) : IUnknownImpl.PTR_NULL);
			return variant;
		}

		// Returns a plain IDispatchImpl, not an ISpinnerImpl, so the result does not expose the
		// spinner members without further wrapping.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 79, 102, 255, 4, 71 })]
		public virtual IDispatch duplicate()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(16, 2, iDispatchImpl != null ? (Parameter)new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL);
			return iDispatchImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 97, 102, 255, 8, 72 })]
		public virtual Variant select(Variant v)
		{
			// Member 34 with v passed unchanged as the single input.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(34, 2, v, variant != null ? (Parameter)new Pointer(variant) : IUnknownImpl.PTR_NULL);
			return variant;
		}

		// Same member as select(Variant), but with an unspecified argument, so the callee uses its
		// default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 115, 102, 255, 12, 72 })]
		public virtual Variant select()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(34, 2, Variant.createUnspecifiedParameter(), variant != null ? (Parameter)new Pointer(variant) : IUnknownImpl.PTR_NULL);
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 133, 102, 255, 4, 71 })]
		public virtual Variant sendToBack()
		{
			// Member 35, the number right after select.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(35, 2, variant != null ? (Parameter)new Pointer(variant) : IUnknownImpl.PTR_NULL);
			return variant;
		}

		// Getters from here on follow one pattern: create the typed holder, pass a Pointer to it,
		// and return it filled.
		[LineNumberTable(new byte[] { 160, 150, 102, 255, 3, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// The holder is an _ApplicationImpl, so the caller can use the result through the
			// _Application interface at once.
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, _ApplicationImpl != null ? (Parameter)new Pointer(_ApplicationImpl) : IUnknownImpl.PTR_NULL);
			return _ApplicationImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 167, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			// XlCreator is filled in place like the numeric holders; member 8.
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, xlCreator != null ? (Parameter)new Pointer(xlCreator) : IUnknownImpl.PTR_NULL);
			return xlCreator;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 184, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			// The parent comes back as a generic IDispatchImpl, member 9.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, iDispatchImpl != null ? (Parameter)new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL);
			return iDispatchImpl;
		}

		[LineNumberTable(new byte[] { 160, 201, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getBottomRightCell()
		{
			// A RangeImpl receives the result; member 10, just before bringToFront's 11.
			RangeImpl rangeImpl = new RangeImpl();
			invokeStandardVirtualMethod(10, 2, rangeImpl != null ? (Parameter)new Pointer(rangeImpl) : IUnknownImpl.PTR_NULL);
			return rangeImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 218, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getEnabled()
		{
			// Member 17; setEnabled uses 18, the next number.
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(17, 2, variantBool != null ? (Parameter)new Pointer(variantBool) : IUnknownImpl.PTR_NULL);
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 236, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setEnabled(VariantBool vb)
		{
			// Setters pass the value object itself rather than a Pointer, since nothing is read
			// back.
			invokeStandardVirtualMethod(18, 2, vb);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 251, 102, 255, 4, 71 })]
		public virtual DoubleFloat getHeight()
		{
			// DoubleFloat holder, member 19; setHeight uses 20.
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(19, 2, doubleFloat != null ? (Parameter)new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL);
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 13, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(DoubleFloat df)
		{
			// The DoubleFloat is sent as the single input of member 20.
			invokeStandardVirtualMethod(20, 2, df);
		}

		[LineNumberTable(new byte[] { 161, 28, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			// Member 21 has no setter in this class; the next number, 22, belongs to getLeft.
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(21, 2, int2 != null ? (Parameter)new Pointer(int2) : IUnknownImpl.PTR_NULL);
			return int2;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 45, 102, 255, 4, 71 })]
		public virtual DoubleFloat getLeft()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(22, 2, doubleFloat != null ? (Parameter)new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL);
			return doubleFloat;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 63, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setLeft(DoubleFloat df)
		{
			// Member 23, with the DoubleFloat passed directly.
			invokeStandardVirtualMethod(23, 2, df);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 78, 102, 255, 4, 71 })]
		public virtual VariantBool getLocked()
		{
			VariantBool variantBool = new VariantBool();
			// Member 24; setLocked uses 25.
			invokeStandardVirtualMethod(24, 2, variantBool != null ? (Parameter)new Pointer(variantBool) : IUnknownImpl.PTR_NULL);
			return variantBool;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 96, 244, 71 })]
		public virtual void setLocked(VariantBool vb)
		{
			invokeStandardVirtualMethod(25, 2, vb);
		}

		[LineNumberTable(new byte[] { 161, 111, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			// The BStr holder receives the returned string; member 26.
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(26, 2, bStr != null ? (Parameter)new Pointer(bStr) : IUnknownImpl.PTR_NULL);
			return bStr;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 129, 254, 71 })]
		public virtual void setName(BStr bs)
		{
			// A null bs is replaced by IUnknownImpl.PTR_NULL, so the callee receives a null
			// pointer for the string instead of a BStr object.
			invokeStandardVirtualMethod(27, 2, bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 144, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getOnAction()
		{
			BStr bStr = new BStr();
			// Member 28; the paired setter, setOnAction, uses 29.
			invokeStandardVirtualMethod(28, 2, bStr != null ? (Parameter)new Pointer(bStr) : IUnknownImpl.PTR_NULL);
			return bStr;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 162, 254, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOnAction(BStr bs)
		{
			// Same null handling as setName: null becomes PTR_NULL before the call.
			invokeStandardVirtualMethod(29, 2, bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL);
		}

		[LineNumberTable(new byte[] { 161, 177, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant getPlacement()
		{
			// The placement comes back as a Variant; member 30.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(30, 2, variant != null ? (Parameter)new Pointer(variant) : IUnknownImpl.PTR_NULL);
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 195, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPlacement(Variant v)
		{
			// Unlike the BStr setters, v gets no null substitution and reaches the base helper as
			// given.
			invokeStandardVirtualMethod(31, 2, v);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 210, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintObject()
		{
			VariantBool variantBool = new VariantBool();
			// Member 32; setPrintObject uses 33.
			invokeStandardVirtualMethod(32, 2, variantBool != null ? (Parameter)new Pointer(variantBool) : IUnknownImpl.PTR_NULL);
			return variantBool;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 228, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrintObject(VariantBool vb)
		{
			invokeStandardVirtualMethod(33, 2, vb);
		}

		[LineNumberTable(new byte[] { 161, 243, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// Member 36: the numbering skips 34 and 35, used by select and sendToBack, so numbers
			// follow the interface's own order rather than getter-setter grouping by kind.
			invokeStandardVirtualMethod(36, 2, doubleFloat != null ? (Parameter)new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL);
			return doubleFloat;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 5, 244, 71 })]
		public virtual void setTop(DoubleFloat df)
		{
			invokeStandardVirtualMethod(37, 2, df);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 20, 102, 255, 4, 71 })]
		public virtual Range getTopLeftCell()
		{
			RangeImpl rangeImpl = new RangeImpl();
			// Member 38, filled into a RangeImpl like getBottomRightCell.
			invokeStandardVirtualMethod(38, 2, rangeImpl != null ? (Parameter)new Pointer(rangeImpl) : IUnknownImpl.PTR_NULL);
			return rangeImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 37, 102, 255, 4, 71 })]
		public virtual VariantBool getVisible()
		{
			VariantBool variantBool = new VariantBool();
			// Member 39; setVisible uses 40.
			invokeStandardVirtualMethod(39, 2, variantBool != null ? (Parameter)new Pointer(variantBool) : IUnknownImpl.PTR_NULL);
			return variantBool;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 55, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(VariantBool vb)
		{
			invokeStandardVirtualMethod(40, 2, vb);
		}

		[LineNumberTable(new byte[] { 162, 70, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// Member 41; setWidth uses 42.
			invokeStandardVirtualMethod(41, 2, doubleFloat != null ? (Parameter)new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL);
			return doubleFloat;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 88, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setWidth(DoubleFloat df)
		{
			invokeStandardVirtualMethod(42, 2, df);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 103, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			// Member 43 has no setter in this class.
			invokeStandardVirtualMethod(43, 2, int2 != null ? (Parameter)new Pointer(int2) : IUnknownImpl.PTR_NULL);
			return int2;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 120, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
			// A ShapeRangeImpl holder receives the shape range; member 44.
			invokeStandardVirtualMethod(44, 2, shapeRangeImpl != null ? (Parameter)new Pointer(shapeRangeImpl) : IUnknownImpl.PTR_NULL);
			return shapeRangeImpl;
		}

		[LineNumberTable(new byte[] { 162, 137, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 get_Default()
		{
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			// Member 45; set_Default uses 46.
			invokeStandardVirtualMethod(45, 2, int2 != null ? (Parameter)new Pointer(int2) : IUnknownImpl.PTR_NULL);
			return int2;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 155, 244, 71 })]
		public virtual void set_Default(com.jniwrapper.Int32 i)
		{
			// The Int32 is sent as the single input of member 46.
			invokeStandardVirtualMethod(46, 2, i);
		}

		[LineNumberTable(new byte[] { 162, 170, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplay3DShading()
		{
			VariantBool variantBool = new VariantBool();
			// Member 47; setDisplay3DShading uses 48.
			invokeStandardVirtualMethod(47, 2, variantBool != null ? (Parameter)new Pointer(variantBool) : IUnknownImpl.PTR_NULL);
			return variantBool;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 188, 244, 71 })]
		public virtual void setDisplay3DShading(VariantBool vb)
		{
			invokeStandardVirtualMethod(48, 2, vb);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 203, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getLinkedCell()
		{
			BStr bStr = new BStr();
			// Member 49, returned in a BStr holder like getName.
			invokeStandardVirtualMethod(49, 2, bStr != null ? (Parameter)new Pointer(bStr) : IUnknownImpl.PTR_NULL);
			return bStr;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 221, 254, 71 })]
		public virtual void setLinkedCell(BStr bs)
		{
			// Null becomes PTR_NULL here too, as in the other BStr setters.
			invokeStandardVirtualMethod(50, 2, bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 236, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getMax()
		{
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			// Member 51; setMax uses 52.
			invokeStandardVirtualMethod(51, 2, int2 != null ? (Parameter)new Pointer(int2) : IUnknownImpl.PTR_NULL);
			return int2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 254, 244, 71 })]
		public virtual void setMax(com.jniwrapper.Int32 i)
		{
			// The value goes straight to the callee; nothing here compares it with getMin or
			// getValue.
			invokeStandardVirtualMethod(52, 2, i);
		}

		[LineNumberTable(new byte[] { 163, 13, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getMin()
		{
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			// Member 53; setMin uses 54.
			invokeStandardVirtualMethod(53, 2, int2 != null ? (Parameter)new Pointer(int2) : IUnknownImpl.PTR_NULL);
			return int2;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 31, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMin(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(54, 2, i);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 46, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getSmallChange()
		{
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			// Member 55; setSmallChange uses 56.
			invokeStandardVirtualMethod(55, 2, int2 != null ? (Parameter)new Pointer(int2) : IUnknownImpl.PTR_NULL);
			return int2;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 64, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSmallChange(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(56, 2, i);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 79, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getValue()
		{
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			// Member 57; setValue uses 58, the highest number in this class.
			invokeStandardVirtualMethod(57, 2, int2 != null ? (Parameter)new Pointer(int2) : IUnknownImpl.PTR_NULL);
			return int2;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 97, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(com.jniwrapper.Int32 i)
		{
			// Sends the Int32 as given; any range handling is left to the callee.
			invokeStandardVirtualMethod(58, 2, i);
		}

		public override IID getIID()
		{
			// Returns the same static IID object for every instance, created by the static
			// constructor.
			return _iid;
		}

		[LineNumberTable(995)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Wraps this instance in a new ISpinnerImpl through the IUnknownImpl constructor; the
			// result is typed object, so callers cast it back to use the spinner members.
			return new ISpinnerImpl(this);
		}
	}
}
