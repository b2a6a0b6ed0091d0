/*
 * Exposes a COM automation collection of list boxes to managed code through the jniwrapper layer.
 * Each public method picks a fixed method index, builds an array of Parameter objects and hands it
 * to invokeStandardVirtualMethod or invokeVirtualMethod, both inherited from IDispatchImpl.
 * Methods that return something first allocate an empty result object, pass a Pointer to it as the
 * last argument so the call can write into it, and then return that same object. Overloads with
 * fewer arguments use the same index as their fuller sibling and fill the absent positions with
 * Variant.createUnspecifiedParameter(). The static constructor builds the interface IID once from
 * INTERFACE_IDENTIFIER, and getIID returns that cached value.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
	/// <summary>
	/// The attribute names excel.excel.IListBoxes as the implemented interface. The class declares
	/// no instance fields of its own, so any per-object state lives in IDispatchImpl and its bases.
	/// The only static state is the cached _iid, plus a constant string.
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IListBoxes" })]
	public class IListBoxesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IListBoxes, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Wraps an existing IUnknownImpl by forwarding it to the base constructor unchanged. The
		// clone method uses this constructor to build a second wrapper around the current
		// instance. Like most members here, it is declared to throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 105 })]
		protected internal IListBoxesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Builds a wrapper through the base parameterless constructor, with no interface pointer
		// or class identifier given. The methods below build their own result objects (Variant,
		// ListBoxImpl, GroupObjectImpl and others) in the same empty way, so the COM call can fill
		// them in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
		public IListBoxesImpl() : base()
		{
		}

		// Accepts any IUnknown and forwards it to the base constructor as is. This differs from
		// the protected overload, which requires the concrete IUnknownImpl type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 105 })]
		public IListBoxesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Forwards a CLSID and a ClsCtx to the base constructor. It starts from a class identifier
		// and context rather than from an existing interface pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 106 })]
		public IListBoxesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Forwards the class identifier, an existing IUnknownImpl and the context to the base, in
		// that order. The argument order here differs from the parameter order of the two-argument
		// overload only by the inserted IUnknownImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 107 })]
		public IListBoxesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls method index 10 through invokeVirtualMethod with a null return parameter and an
		// empty argument array, so nothing is sent and nothing is read back. No other method in
		// this class uses index 10, which lies between getParent (9) and bringToFront (11). Unlike
		// the named members, it carries no ThrowsAttribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 14, 242, 70 })]
		public virtual void _Dummy3()
		{
			invokeVirtualMethod(10, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[0]);
		}

		// Invokes method index 11 with no inputs and returns the Variant that the call writes. Any
		// failure is reported as ComException rather than through the returned value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 28, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			// The result holder must exist before the call, because the COM side writes the
			// outcome through a pointer to it rather than returning it.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// The output pointer is always the last element of the array, after any inputs. Here
			// it is the only element. Every getter below follows this same layout.
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] { variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			// The returned object is the same instance the call wrote into. If
			// invokeStandardVirtualMethod throws, this line is not reached.
			return variant;
		}

		// Uses method index 12 with the same single-output layout as bringToFront. It sends no
		// inputs, and the caller reads the outcome from the returned Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 45, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] { variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Uses method index 13 and passes the two enum values directly as Parameters, appearance
		// first and format second, followed by the output pointer. The three copyPicture overloads
		// all reach this same index.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 64, 102, 255, 12, 73 })]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] { xpa, xcpf, variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Maps an array onto the two positional arguments of index 13. Entries missing at either
		// position become unspecified parameters, and entries past index 1 are ignored. For
		// example, an array of length 1 sends {varr[0], unspecified, out}, and a length-3 array
		// drops varr[2]. A null array behaves exactly like copyPicture().
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 84, 102, 255, 46, 73 })]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// The bounds tests read varr.Length only after the null check, so a null array never
			// causes an exception here. Each position is tested on its own.
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] { varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Sends both optional arguments as unspecified, which gives the same argument array as the
		// array overload receiving null or an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 103, 102, 255, 20, 73 })]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Uses method index 14 with no inputs. The outcome comes back in the returned Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 122, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] { variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Uses method index 15 with the same no-input, single-output layout as cut.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 75, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] { variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Uses method index 16 and returns a generic IDispatchImpl filled in by the call, not an
		// IListBoxesImpl. A caller who needs the list-box members must wrap the result in a
		// suitable type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 92, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[] { dispatchImpl == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(dispatchImpl) });
			return dispatchImpl;
		}

		// Calls method index 21 with no arguments and no return parameter. This index lies between
		// setHeight (20) and getLeft (22), and no other member here uses it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 108, 242, 70 })]
		public virtual void _Dummy12()
		{
			invokeVirtualMethod(21, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[0]);
		}

		// Calls method index 26 with no arguments and no return parameter. This index lies between
		// setLocked (25) and getOnAction (27), and no other member here uses it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 121, 242, 70 })]
		public virtual void _Dummy15()
		{
			invokeVirtualMethod(26, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[0]);
		}

		// Uses method index 33 with the caller's Variant as the only input. The value is passed
		// exactly as given; unlike the BStr setters, a null value is not remapped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 136, 102, 255, 8, 72 })]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[] { v, variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Uses the same index 33 as select(Variant), with an unspecified parameter in the single
		// input position.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 154, 102, 255, 12, 72 })]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Uses method index 34 with no inputs, the counterpart of bringToFront at index 11.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 172, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[] { variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Calls method index 37 with no arguments and no return parameter. This index lies between
		// setTop (36) and getVisible (38), and no other member here uses it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 188, 242, 70 })]
		public virtual void _Dummy22()
		{
			invokeVirtualMethod(37, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[0]);
		}

		// Uses method index 44 and passes both Variants in the order given, followed by the output
		// pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 204, 102, 255, 12, 73 })]
		public virtual com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(44, 2, new com.jniwrapper.Parameter[] { v1, v2, variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Puts the single Variant in the first position and sends the second as unspecified. This
		// is the opposite of setList(Variant) and setSelected(Variant), which fill the second
		// position instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 224, 102, 255, 16, 73 })]
		public virtual com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(44, 2, new com.jniwrapper.Parameter[] { v, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Calls method index 51 with no arguments and no return parameter. This index lies between
		// setLinkedCell (50) and getList (52).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 242, 242, 70 })]
		public virtual void _Dummy31()
		{
			invokeVirtualMethod(51, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[0]);
		}

		// Calls method index 54 with no arguments and no return parameter. This index lies between
		// setList (53) and getListFillRange (55).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 255, 242, 70 })]
		public virtual void _Dummy33()
		{
			invokeVirtualMethod(54, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[0]);
		}

		// Uses method index 61 with no inputs and returns the Variant the call fills.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 13, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant removeAllItems()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(61, 2, new com.jniwrapper.Parameter[] { variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Uses method index 62 and sends the Int32 first and the Variant second. The Int32 is
		// passed as a Parameter value, not wrapped in a Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 32, 102, 255, 12, 73 })]
		public virtual com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(62, 2, new com.jniwrapper.Parameter[] { i, v, variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Uses the same index 62 as the two-argument overload, with an unspecified Variant in the
		// second position.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 52, 102, 255, 16, 73 })]
		public virtual com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(62, 2, new com.jniwrapper.Parameter[] { i, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Uses method index 67 and passes the four DoubleFloat values in the order given. The
		// result is a ListBoxImpl that the call fills in, returned through the ListBox interface
		// type. No range checks are made on the four numbers here, so any rejection comes from the
		// COM side as ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 75, 102, 255, 21, 75 })]
		public virtual global::excel.excel.ListBox add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
		{
			// The concrete ListBoxImpl is created empty and only becomes usable once the call has
			// written into it.
			global::excel.excel.impl.ListBoxImpl listBoxImpl = new global::excel.excel.impl.ListBoxImpl();
			invokeStandardVirtualMethod(67, 2, new com.jniwrapper.Parameter[] { df1, df2, df3, df4, listBoxImpl == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(listBoxImpl) });
			return listBoxImpl;
		}

		// Uses method index 69 with no inputs and returns a GroupObjectImpl, typed as GroupObject,
		// that the call fills in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 96, 102, 255, 4, 71 })]
		public virtual global::excel.excel.GroupObject group()
		{
			global::excel.excel.impl.GroupObjectImpl groupObjectImpl = new global::excel.excel.impl.GroupObjectImpl();
			invokeStandardVirtualMethod(69, 2, new com.jniwrapper.Parameter[] { groupObjectImpl == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(groupObjectImpl) });
			return groupObjectImpl;
		}

		// Uses method index 70 with the caller's Variant as the lookup argument. It returns a
		// generic IDispatchImpl rather than a typed list-box wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 114, 102, 255, 8, 72 })]
		public virtual com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(70, 2, new com.jniwrapper.Parameter[] { v, dispatchImpl == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(dispatchImpl) });
			return dispatchImpl;
		}

		// Uses method index 71, the highest index used in this class. It returns a plain
		// IUnknownImpl that the call fills in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 132, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			invokeStandardVirtualMethod(71, 2, new com.jniwrapper.Parameter[] { iUnknownImpl == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(iUnknownImpl) });
			return iUnknownImpl;
		}

		// Uses method index 7, the lowest index used here. It returns an _ApplicationImpl filled
		// by the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 149, 102, 255, 3, 71 })]
		public virtual global::excel.excel._Application getApplication()
		{
			global::excel.excel.impl._ApplicationImpl _ApplicationImpl = new global::excel.excel.impl._ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] { _ApplicationImpl == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_ApplicationImpl) });
			return _ApplicationImpl;
		}

		// Uses method index 8. The value type XlCreator is created empty and passed by pointer in
		// the same way as the wrapper results.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 166, 102, 255, 3, 71 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::excel.excel.XlCreator xlCreator = new global::excel.excel.XlCreator();
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] { xlCreator == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(xlCreator) });
			return xlCreator;
		}

		// Uses method index 9 and returns a generic IDispatchImpl, so the caller must choose a
		// concrete wrapper for the parent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 183, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] { dispatchImpl == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(dispatchImpl) });
			return dispatchImpl;
		}

		// Getter and setter pairs use consecutive indices with the getter first, here 17 and 18.
		// The getter returns a VariantBool written by the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 200, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[] { variantBool == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variantBool) });
			return variantBool;
		}

		// Passes vb itself as the only parameter with no output pointer, so nothing is read back.
		// A null vb is not mapped to PTR_NULL here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 218, 244, 71 })]
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(18, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}

		// Reads index 19 into a new DoubleFloat; its setter is setHeight at index 20.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 233, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[] { doubleFloat == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(doubleFloat) });
			return doubleFloat;
		}

		// Sends df as given to index 20, with no result read back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 251, 244, 71 })]
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(20, (byte)2, new com.jniwrapper.Parameter[] { df });
		}

		// Reads index 22 into a new DoubleFloat; index 21 before it belongs to _Dummy12.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 10, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[] { doubleFloat == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(doubleFloat) });
			return doubleFloat;
		}

		// Sends df to index 23, paired with getLeft.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 28, 244, 71 })]
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(23, (byte)2, new com.jniwrapper.Parameter[] { df });
		}

		// Reads index 24 into a VariantBool; the matching setter uses index 25.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 43, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[] { variantBool == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variantBool) });
			return variantBool;
		}

		// Sends vb to index 25 unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 61, 244, 71 })]
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(25, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}

		// Reads index 27 into a BStr created empty before the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 76, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[] { bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(bStr) });
			return bStr;
		}

		// A null BStr is replaced by IUnknownImpl.PTR_NULL before the call. A non-null one is
		// passed as itself, not wrapped in a Pointer as the getter's output is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 94, 254, 71 })]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(28, (byte)2, new com.jniwrapper.Parameter[] { bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs });
		}

		// Reads index 29 into a Variant; setPlacement writes through index 30.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 109, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[] { variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Sends the Variant to index 30 as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 127, 244, 71 })]
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(30, (byte)2, new com.jniwrapper.Parameter[] { v });
		}

		// Reads index 31 into a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 142, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[] { variantBool == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variantBool) });
			return variantBool;
		}

		// Sends vb to index 32, paired with getPrintObject.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 160, 244, 71 })]
		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(32, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}

		// Reads index 35 into a DoubleFloat; indices 33 and 34 belong to select and sendToBack.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 175, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[] { doubleFloat == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(doubleFloat) });
			return doubleFloat;
		}

		// Sends df to index 36.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 193, 244, 71 })]
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(36, (byte)2, new com.jniwrapper.Parameter[] { df });
		}

		// Reads index 38 into a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 208, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(38, 2, new com.jniwrapper.Parameter[] { variantBool == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variantBool) });
			return variantBool;
		}

		// Sends vb to index 39, paired with getVisible.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 226, 244, 71 })]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(39, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}

		// Reads index 40 into a DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 241, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(40, 2, new com.jniwrapper.Parameter[] { doubleFloat == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(doubleFloat) });
			return doubleFloat;
		}

		// Sends df to index 41.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 3, 244, 71 })]
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(41, (byte)2, new com.jniwrapper.Parameter[] { df });
		}

		// Reads index 42 into an Int32. There is no setter, because index 43 belongs to
		// getShapeRange.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 18, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(42, 2, new com.jniwrapper.Parameter[] { int32 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(int32) });
			return int32;
		}

		// Uses method index 43 and returns a ShapeRangeImpl, typed as ShapeRange, that the call
		// fills in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 35, 102, 255, 4, 71 })]
		public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			global::excel.excel.impl.ShapeRangeImpl shapeRangeImpl = new global::excel.excel.impl.ShapeRangeImpl();
			invokeStandardVirtualMethod(43, 2, new com.jniwrapper.Parameter[] { shapeRangeImpl == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(shapeRangeImpl) });
			return shapeRangeImpl;
		}

		// Reads index 45 into a VariantBool; index 44 before it belongs to addItem.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 52, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[] { variantBool == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variantBool) });
			return variantBool;
		}

		// Sends vb to index 46.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 70, 244, 71 })]
		public virtual void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(46, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}

		// Reads index 47 into an Int32; set_Default uses index 48.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 85, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 get_Default()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[] { int32 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(int32) });
			return int32;
		}

		// Sends the Int32 to index 48 unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 103, 244, 71 })]
		public virtual void set_Default(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(48, (byte)2, new com.jniwrapper.Parameter[] { i });
		}

		// Reads index 49 into a BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 118, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getLinkedCell()
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(49, 2, new com.jniwrapper.Parameter[] { bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(bStr) });
			return bStr;
		}

		// Maps a null BStr to PTR_NULL and otherwise passes it directly, in the same way as
		// setOnAction and setListFillRange.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 136, 254, 71 })]
		public virtual void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(50, (byte)2, new com.jniwrapper.Parameter[] { bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs });
		}

		// Uses method index 52 with the caller's Variant as the first input, followed by the
		// output pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 152, 102, 255, 8, 72 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getList(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(52, 2, new com.jniwrapper.Parameter[] { v, variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Same index 52, with an unspecified first input.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 170, 102, 255, 12, 72 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getList()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(52, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Uses method index 53 with both Variants and no output pointer, so the call writes
		// nothing back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 190, 248, 72 })]
		public virtual void setList(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			invokeStandardVirtualMethod(53, (byte)2, new com.jniwrapper.Parameter[] { v1, v2 });
		}

		// Puts the single Variant in the second position and sends an unspecified first one. A
		// value given here therefore fills the role of v2 in the two-argument overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 207, 252, 72 })]
		public virtual void setList(com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(53, (byte)2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), v });
		}

		// Reads index 55 into a BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 223, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getListFillRange()
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(55, 2, new com.jniwrapper.Parameter[] { bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(bStr) });
			return bStr;
		}

		// Sends the BStr to index 56, with null mapped to PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 241, 254, 71 })]
		public virtual void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(56, (byte)2, new com.jniwrapper.Parameter[] { bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs });
		}

		// Reads index 57 into an Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 0, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getListIndex()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(57, 2, new com.jniwrapper.Parameter[] { int32 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(int32) });
			return int32;
		}

		// Sends the Int32 to index 58.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 18, 244, 71 })]
		public virtual void setListIndex(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(58, (byte)2, new com.jniwrapper.Parameter[] { i });
		}

		// Reads index 59 into an Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 33, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getMultiSelect()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(59, 2, new com.jniwrapper.Parameter[] { int32 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(int32) });
			return int32;
		}

		// Sends the Int32 to index 60, paired with getMultiSelect.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 51, 244, 71 })]
		public virtual void setMultiSelect(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(60, (byte)2, new com.jniwrapper.Parameter[] { i });
		}

		// Uses method index 63 with the caller's Variant first and the output pointer last.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 67, 102, 255, 8, 72 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getSelected(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(63, 2, new com.jniwrapper.Parameter[] { v, variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Same index 63, with an unspecified first input.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 85, 102, 255, 12, 72 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getSelected()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(63, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) });
			return variant;
		}

		// Uses method index 64 with both Variants and no result read back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 105, 248, 72 })]
		public virtual void setSelected(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			invokeStandardVirtualMethod(64, (byte)2, new com.jniwrapper.Parameter[] { v1, v2 });
		}

		// Like setList(Variant), this puts the given value in the second position after an
		// unspecified first one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 122, 252, 72 })]
		public virtual void setSelected(com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(64, (byte)2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), v });
		}

		// Reads index 65 into an Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 138, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getValue()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(65, 2, new com.jniwrapper.Parameter[] { int32 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(int32) });
			return int32;
		}

		// Sends the Int32 to index 66.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 156, 244, 71 })]
		public virtual void setValue(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(66, (byte)2, new com.jniwrapper.Parameter[] { i });
		}

		// Reads index 68 into an Int32. No setter exists, because index 69 belongs to group.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 171, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(68, 2, new com.jniwrapper.Parameter[] { int32 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(int32) });
			return int32;
		}

		// Runs once, before the first instance is created or any static member is used. As a
		// result, _iid is already set by the time getIID can be called.
		[IKVM.Attributes.LineNumberTableAttribute(33)]
		static IListBoxesImpl()
		{
			// IDispatchImpl.ReservedDispatch() is called before the IID is created, keeping the
			// base class's static step ahead of this class's own setup.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the constant identifier string once and caches the resulting IID, so getIID
			// does not rebuild it on each call.
			IListBoxesImpl._iid = com.jniwrapper.win32.com.types.IID.create(IListBoxesImpl.INTERFACE_IDENTIFIER);
		}

		// Returns the shared cached IID. Every instance of this class reports the same value.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.IListBoxesImpl._iid;
		}

		// Builds a new IListBoxesImpl from this instance through the protected IUnknownImpl
		// constructor. The result is returned as object, so callers must cast it back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(1327)]
		public override object clone()
		{
			return new global::excel.excel.impl.IListBoxesImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Has an empty body. Calling it has no effect other than running the static constructor if
		// that has not yet happened.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Noop()
		{
		}

		// Holds the IID that the static constructor builds. The attribute marks the field as
		// private, static and final, and it is assigned only in the static constructor.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// This is the input to IID.create in the static constructor. Because it is a const, code
		// in other assemblies that reads it embeds the value at build time, so changing it
		// requires rebuilding those assemblies as well.
		public const string INTERFACE_IDENTIFIER = "{00020888-0001-0000-C000-000000000046}";
	}
}
