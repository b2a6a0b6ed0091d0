/*
 * Wraps a COM cube field object behind the CubeField interface, turning each member into a call to
 * invokeStandardVirtualMethod with a fixed slot index and an array of Parameter values. Getters
 * share one shape: they allocate an empty holder of the result type, pass a Pointer to it so the
 * call can write into it, and return that holder. Setters and actions pass their arguments
 * straight through, sending a null BStr as IUnknownImpl.PTR_NULL and filling omitted optional
 * arguments with unspecified Variants. The static constructor builds the shared _iid from
 * INTERFACE_IDENTIFIER before any instance exists, and getIID hands it out. The invoking methods
 * declare ComException for a failed call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace excel.excel.impl
{
	using Parameter = com.jniwrapper.Parameter;
	using Pointer = com.jniwrapper.Pointer;
	using IDispatch = com.jniwrapper.win32.automation.IDispatch;
	using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;
	using IUnknown = com.jniwrapper.win32.com.IUnknown;
	using IID = com.jniwrapper.win32.com.types.IID;
	using IUnknownImpl = com.jniwrapper.win32.com.impl.IUnknownImpl;
	using BStr = com.jniwrapper.win32.automation.types.BStr;
	using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;
	using Variant = com.jniwrapper.win32.automation.types.Variant;
	using CLSID = com.jniwrapper.win32.com.types.CLSID;
	using ClsCtx = com.jniwrapper.win32.com.types.ClsCtx;
	
	/// <summary>
	/// The slot index passed to invokeStandardVirtualMethod is the only thing that ties a member to
	/// its native counterpart, so changing or reordering an index redirects that member to a
	/// different entry. Read slots are usually followed by their write slot at the next index, as
	/// with 14 and 15 or 16 and 17.
	/// </summary>
	[Implements(new string[] {"excel.excel.CubeField"})]
	public class CubeFieldImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, CubeField, IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void InitializeType(){ }

		// Builds the wrapper on an existing IUnknownImpl by passing it straight to the base class,
		// which may raise ComException.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {159, 183, 105})]
		protected internal CubeFieldImpl(IUnknownImpl iui) : base(iui)
		{

		}
// Kept as text and turned into an IID only once, in the static constructor, and the result is
// stored in _iid.
public const string INTERFACE_IDENTIFIER = "{0002444C-0000-0000-C000-000000000046}";

		// Takes no arguments and passes none to the base class. The getters below use the same
		// no-argument pattern on their result types to get an empty holder before the call fills
		// it.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 178, 104})]
		public CubeFieldImpl()
		{
		}

		// Builds the wrapper from any IUnknown through the base class. It may raise ComException
		// if the base class cannot complete the setup.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {159, 188, 105})]
		public CubeFieldImpl(IUnknown iu) : base(iu)
		{

		}

		// Creates the object from a class id and a ClsCtx context by passing both to the base
		// class. A failure surfaces as ComException.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {1, 106})]
		public CubeFieldImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{

		}

		// Same as the class-id constructor, but also passes an IUnknownImpl to the base class
		// together with the class id and context.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {6, 107})]
		public CubeFieldImpl(CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{

		}
		// Shared by all instances and assigned in the static constructor. Because of that it is
		// already set before any constructor or getIID runs.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Uses slot 35 with two arguments. This is a different slot from addMemberPropertyField,
		// which uses 43 and three arguments.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {17, 255, 3, 72})]
		public virtual void _AddMemberPropertyField(BStr bs, Variant v)
		{
			// A null name is not rejected here: it is sent as the null pointer
			// IUnknownImpl.PTR_NULL, and the Variant is passed as given.
			invokeStandardVirtualMethod((int)35, (byte)2, new Parameter[]{bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs, v});
		}

		// This overload fills the optional second argument with an unspecified Variant, so slot 35
		// still gets its two parameters.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {34, 255, 7, 72})]
		public virtual void _AddMemberPropertyField(BStr bs)
		{
			invokeStandardVirtualMethod((int)35, (byte)2, new Parameter[]{bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs, Variant.createUnspecifiedParameter()});
		}

		// Slot 42 with an empty Parameter array. The call passes no arguments and returns nothing.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {50, 240, 69})]
		public virtual void delete()
		{
			invokeStandardVirtualMethod((int)42, (byte)2, new Parameter[]{});
		}

		// Slot 43 always receives three parameters. This overload passes both Variants as given
		// and only maps a null name to PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {66, 255, 7, 73})]
		public virtual void addMemberPropertyField(BStr bs, Variant v1, Variant v2)
		{
			invokeStandardVirtualMethod((int)43, (byte)2, new Parameter[]{bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs, v1, v2});
		}

		// Reads only the first two array elements and turns each missing one into an unspecified
		// Variant.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {85, 255, 41, 73})]
		public virtual void addMemberPropertyField(BStr bs, Variant[] varr)
		{
			// For example, a null or empty array gives two unspecified Variants, and a one-element
			// array sends varr[0] and then an unspecified Variant. A three-element array sends
			// varr[0] and varr[1] and drops varr[2].
			invokeStandardVirtualMethod((int)43, (byte)2, new Parameter[]{bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs, varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]});
		}

		// Passes only the name and fills both optional slot-43 arguments with unspecified
		// Variants, so the call matches the three-argument form.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {103, 255, 15, 73})]
		public virtual void addMemberPropertyField(BStr bs)
		{
			invokeStandardVirtualMethod((int)43, (byte)2, new Parameter[]{bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()});
		}

		// Takes no arguments and uses slot 48. Any failure is reported as ComException.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {120, 240, 69})]
		public virtual void clearManualFilter()
		{
			invokeStandardVirtualMethod((int)48, (byte)2, new Parameter[]{});
		}

		// Takes no arguments and uses slot 49, the slot right after clearManualFilter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {160, 69, 240, 69})]
		public virtual void createPivotFields()
		{
			invokeStandardVirtualMethod((int)49, (byte)2, new Parameter[]{});
		}

		// The result is an _ApplicationImpl holder that slot 7 fills through the pointer. The
		// caller gets it back typed as the _Application interface.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {160, 82, 102, 255, 3, 71})]
		public virtual _Application getApplication()
		{
			// The holder is always freshly created here, so the PTR_NULL branch on the next line
			// never applies. What reaches the native side is a Pointer to this holder.
			_ApplicationImpl k = new _ApplicationImpl();
			invokeStandardVirtualMethod((int)7, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// XlCreator is a value holder, not an interface wrapper. Slot 8 writes the value into it
		// in place.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {160, 99, 102, 255, 3, 71})]
		public virtual XlCreator getCreator()
		{
			XlCreator k = new XlCreator();
			invokeStandardVirtualMethod((int)8, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Returns a plain IDispatchImpl filled by slot 9, so the parent comes back without a more
		// specific wrapper type.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {160, 116, 102, 255, 4, 71})]
		public virtual IDispatch getParent()
		{
			IDispatchImpl k = new IDispatchImpl();
			invokeStandardVirtualMethod((int)9, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Slot 10 writes the field type into a new XlCubeFieldType holder.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {160, 133, 102, 255, 4, 71})]
		public virtual XlCubeFieldType getCubeFieldType()
		{
			XlCubeFieldType k = new XlCubeFieldType();
			invokeStandardVirtualMethod((int)10, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Reads slot 11. That is a different slot from getCaption (53) and setCaption (54), so a
		// value written with setCaption is not necessarily what this getter reads.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {160, 150, 102, 255, 4, 71})]
		public virtual BStr get_Caption()
		{
			BStr k = new BStr();
			invokeStandardVirtualMethod((int)11, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Slot 12 writes a string into a fresh BStr, which is returned to the caller.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {160, 167, 102, 255, 4, 71})]
		public virtual BStr getName()
		{
			BStr k = new BStr();
			invokeStandardVirtualMethod((int)12, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Like getName, but it reads slot 13.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {160, 184, 102, 255, 4, 71})]
		public virtual BStr getValue()
		{
			BStr k = new BStr();
			invokeStandardVirtualMethod((int)13, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Slot 14 reads the orientation. It pairs with setOrientation on slot 15.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {160, 201, 102, 255, 4, 71})]
		public virtual XlPivotFieldOrientation getOrientation()
		{
			XlPivotFieldOrientation k = new XlPivotFieldOrientation();
			invokeStandardVirtualMethod((int)14, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Passes the value holder as the only parameter. It is not checked for null here.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {160, 219, 244, 71})]
		public virtual void setOrientation(XlPivotFieldOrientation xpfo)
		{
			invokeStandardVirtualMethod((int)15, (byte)2, new Parameter[]{xpfo});
		}

		// Returns a com.jniwrapper.Int32 holder rather than a C# int. The caller reads the number
		// from the holder after slot 16 fills it.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {160, 234, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getPosition()
		{
			com.jniwrapper.Int32 k = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod((int)16, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Writes through slot 17, the slot right after the getter's slot 16.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {160, 252, 244, 71})]
		public virtual void setPosition(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod((int)17, (byte)2, new Parameter[]{i});
		}

		// Slot 18 fills a new TreeviewControlImpl, which is returned as the TreeviewControl
		// interface.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 11, 102, 255, 4, 71})]
		public virtual TreeviewControl getTreeviewControl()
		{
			TreeviewControlImpl k = new TreeviewControlImpl();
			invokeStandardVirtualMethod((int)18, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// The boolean comes back as a VariantBool filled by slot 19. The matching setter uses slot
		// 20.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 28, 102, 255, 4, 71})]
		public virtual VariantBool getDragToColumn()
		{
			VariantBool k = new VariantBool();
			invokeStandardVirtualMethod((int)19, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Passes the VariantBool unchanged to slot 20.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 46, 244, 71})]
		public virtual void setDragToColumn(VariantBool vb)
		{
			invokeStandardVirtualMethod((int)20, (byte)2, new Parameter[]{vb});
		}

		// Reads through slot 21. The matching setter is setDragToHide on slot 22.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 61, 102, 255, 4, 71})]
		public virtual VariantBool getDragToHide()
		{
			VariantBool k = new VariantBool();
			invokeStandardVirtualMethod((int)21, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Passes the VariantBool as given to slot 22.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 79, 244, 71})]
		public virtual void setDragToHide(VariantBool vb)
		{
			invokeStandardVirtualMethod((int)22, (byte)2, new Parameter[]{vb});
		}

		// Reads through slot 23. The matching setter is setDragToPage on slot 24.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 94, 102, 255, 4, 71})]
		public virtual VariantBool getDragToPage()
		{
			VariantBool k = new VariantBool();
			invokeStandardVirtualMethod((int)23, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Passes the VariantBool unchanged to slot 24.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 112, 244, 71})]
		public virtual void setDragToPage(VariantBool vb)
		{
			invokeStandardVirtualMethod((int)24, (byte)2, new Parameter[]{vb});
		}

		// Reads through slot 25. The matching setter is setDragToRow on slot 26.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 127, 102, 255, 4, 71})]
		public virtual VariantBool getDragToRow()
		{
			VariantBool k = new VariantBool();
			invokeStandardVirtualMethod((int)25, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Passes the VariantBool unchanged to slot 26.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 145, 244, 71})]
		public virtual void setDragToRow(VariantBool vb)
		{
			invokeStandardVirtualMethod((int)26, (byte)2, new Parameter[]{vb});
		}

		// Reads through slot 27. The matching setter is setDragToData on slot 28.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 160, 102, 255, 4, 71})]
		public virtual VariantBool getDragToData()
		{
			VariantBool k = new VariantBool();
			invokeStandardVirtualMethod((int)27, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Passes the VariantBool unchanged to slot 28.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 178, 244, 71})]
		public virtual void setDragToData(VariantBool vb)
		{
			invokeStandardVirtualMethod((int)28, (byte)2, new Parameter[]{vb});
		}

		// Slot 29 fills an Int32 holder. The matching setter writes through slot 30.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 193, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getHiddenLevels()
		{
			com.jniwrapper.Int32 k = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod((int)29, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Passes the Int32 holder unchanged to slot 30.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 211, 244, 71})]
		public virtual void setHiddenLevels(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod((int)30, (byte)2, new Parameter[]{i});
		}

		// Read-only in this class: no setter is defined, and slot 31 is followed by getLayoutForm
		// on slot 32.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 226, 102, 255, 4, 71})]
		public virtual VariantBool getHasMemberProperties()
		{
			VariantBool k = new VariantBool();
			invokeStandardVirtualMethod((int)31, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Slot 32 reads the layout form. setLayoutForm writes it through slot 33.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {161, 243, 102, 255, 4, 71})]
		public virtual XlLayoutFormType getLayoutForm()
		{
			XlLayoutFormType k = new XlLayoutFormType();
			invokeStandardVirtualMethod((int)32, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Passes the enum holder unchanged to slot 33.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 5, 244, 71})]
		public virtual void setLayoutForm(XlLayoutFormType xlft)
		{
			invokeStandardVirtualMethod((int)33, (byte)2, new Parameter[]{xlft});
		}

		// Slot 34 fills a new PivotFieldsImpl holder, which is returned as the PivotFields
		// interface. Slot 35, between this and the next getter, belongs to
		// _AddMemberPropertyField.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 20, 102, 255, 4, 71})]
		public virtual PivotFields getPivotFields()
		{
			PivotFieldsImpl k = new PivotFieldsImpl();
			invokeStandardVirtualMethod((int)34, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Reads through slot 36. The matching setter uses slot 37.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 37, 102, 255, 4, 71})]
		public virtual VariantBool getEnableMultiplePageItems()
		{
			VariantBool k = new VariantBool();
			invokeStandardVirtualMethod((int)36, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Passes the VariantBool unchanged to slot 37.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 55, 244, 71})]
		public virtual void setEnableMultiplePageItems(VariantBool vb)
		{
			invokeStandardVirtualMethod((int)37, (byte)2, new Parameter[]{vb});
		}

		// Uses the XlSubtototalLocationType name exactly as written in the rest of the code. Slot
		// 38 reads the value and slot 39 writes it.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 70, 102, 255, 4, 71})]
		public virtual XlSubtototalLocationType getLayoutSubtotalLocation()
		{
			XlSubtototalLocationType k = new XlSubtototalLocationType();
			invokeStandardVirtualMethod((int)38, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Passes the enum holder unchanged to slot 39.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 88, 244, 71})]
		public virtual void setLayoutSubtotalLocation(XlSubtototalLocationType xslt)
		{
			invokeStandardVirtualMethod((int)39, (byte)2, new Parameter[]{xslt});
		}

		// Reads through slot 40. Slots 42 and 43 after the setter belong to delete and
		// addMemberPropertyField.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 103, 102, 255, 4, 71})]
		public virtual VariantBool getShowInFieldList()
		{
			VariantBool k = new VariantBool();
			invokeStandardVirtualMethod((int)40, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Passes the VariantBool unchanged to slot 41.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 121, 244, 71})]
		public virtual void setShowInFieldList(VariantBool vb)
		{
			invokeStandardVirtualMethod((int)41, (byte)2, new Parameter[]{vb});
		}

		// Reads through slot 44. The matching setter is setIncludeNewItemsInFilter on slot 45.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 136, 102, 255, 4, 71})]
		public virtual VariantBool getIncludeNewItemsInFilter()
		{
			VariantBool k = new VariantBool();
			invokeStandardVirtualMethod((int)44, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Passes the VariantBool unchanged to slot 45.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 154, 244, 71})]
		public virtual void setIncludeNewItemsInFilter(VariantBool vb)
		{
			invokeStandardVirtualMethod((int)45, (byte)2, new Parameter[]{vb});
		}

		// Read-only here: slot 46 fills a new XlCubeFieldSubType holder, and no setter is defined.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 169, 102, 255, 4, 71})]
		public virtual XlCubeFieldSubType getCubeFieldSubType()
		{
			XlCubeFieldSubType k = new XlCubeFieldSubType();
			invokeStandardVirtualMethod((int)46, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Read-only through slot 47. Slots 48 and 49 that follow are the clearManualFilter and
		// createPivotFields actions.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 186, 102, 255, 4, 71})]
		public virtual VariantBool getAllItemsVisible()
		{
			VariantBool k = new VariantBool();
			invokeStandardVirtualMethod((int)47, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Slot 50 fills a new BStr. setCurrentPageName writes through slot 51.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 203, 102, 255, 4, 71})]
		public virtual BStr getCurrentPageName()
		{
			BStr k = new BStr();
			invokeStandardVirtualMethod((int)50, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// A null name is sent as PTR_NULL instead of raising an exception.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 221, 254, 71})]
		public virtual void setCurrentPageName(BStr bs)
		{
			invokeStandardVirtualMethod((int)51, (byte)2, new Parameter[]{bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs});
		}

		// Read-only through slot 52. No setter is defined for it.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 236, 102, 255, 4, 71})]
		public virtual VariantBool getIsDate()
		{
			VariantBool k = new VariantBool();
			invokeStandardVirtualMethod((int)52, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// Reads the caption through slot 53, which pairs with setCaption on slot 54, unlike
		// get_Caption on slot 11.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {162, 253, 102, 255, 4, 71})]
		public virtual BStr getCaption()
		{
			BStr k = new BStr();
			invokeStandardVirtualMethod((int)53, (byte)2, new Parameter[]{k == null ? IUnknownImpl.PTR_NULL : new Pointer(k)});
			return k;
		}

		// A null caption is sent as PTR_NULL to slot 54.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {163, 15, 254, 71})]
		public virtual void setCaption(BStr bs)
		{
			invokeStandardVirtualMethod((int)54, (byte)2, new Parameter[]{bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs});
		}

		// Returns the static _iid, so every instance reports the same identifier without building
		// a new IID.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a new CubeFieldImpl from this instance through one of the wrapping constructors,
		// rather than copying fields one by one.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(913)]
		public override object clone()
		{
			return new CubeFieldImpl(this);
		}

		// Runs once before the first use of the type. It must finish before getIID can return
		// anything but null.
		[LineNumberTable(33)]
		static CubeFieldImpl()
		{
			// Runs before _iid is created, keeping the order in which this type's static setup
			// runs.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER once. A text that IID.create cannot parse would make the
			// type's static initialization fail.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
