/*
 * Wraps one COM dispatch interface whose identity is held in _iid, and turns each public method
 * into a call on one native vtable slot through invokeStandardVirtualMethod, inherited from
 * IDispatchImpl. A method that returns a value creates an empty holder, such as a Variant,
 * VariantBool, Int32, DoubleFloat, BStr, enum holder or another interface wrapper. It passes a
 * Pointer to that holder as the last parameter and returns the holder once the native call has
 * written into it. Setters and void actions send their arguments and read nothing back. Methods
 * with optional arguments come in three overloads that share one slot: explicit Variants, a
 * Variant array padded with unspecified parameters, and a no-argument form. The static constructor
 * sets _iid before any instance exists, so getIID always has a value to return.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute records that this class satisfies IWindow. An instance can be built
	/// empty, around an existing IUnknown or IUnknownImpl, or from a CLSID with an activation
	/// context. State lives in the base class, and the instance methods here only pack parameters
	/// and pick a slot number.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.IWindow"
	})]
	public class IWindowImpl : IDispatchImpl, IWindow, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Has an empty body. The setup that matters, calling ReservedDispatch and creating _iid,
		// is in the static constructor, which the runtime runs before the type is first used.
		public static void InitializeStatics()
		{
		}

		// Wraps an existing implementation object. The argument goes unchanged to the base
		// constructor and this class adds no checks.
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IWindowImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Builds a wrapper with no interface attached. Getters in this file use this same form
		// with RangeImpl, PaneImpl and WindowImpl as empty targets that a native call fills
		// through a Pointer.
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IWindowImpl()
		{
		}

		// Accepts any IUnknown, including another IWindowImpl, and hands it to the base
		// constructor. clone builds its copy through this overload.
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IWindowImpl(IUnknown iu) : base(iu)
		{
		}

		// Passes the class id and activation context straight to the base constructor. Nothing
		// here checks that the created object supports this interface.
		[LineNumberTable(new byte[]
		{
			1,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IWindowImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID constructor, but also forwards an existing IUnknownImpl to the base.
		// The argument order of the base call matches this signature.
		[LineNumberTable(new byte[]
		{
			6,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IWindowImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls slot 10 with a Pointer to a result Variant as its only parameter. The first
		// argument of invokeStandardVirtualMethod is a vtable index. In COM, IUnknown takes
		// entries 0 to 2 and IDispatch takes 3 to 6, so this interface's own entries start at 7,
		// which getApplication uses. The numbers must follow the native declaration order, not the
		// order of methods in this file. A wrong index calls a different native method with
		// mismatched arguments.
		[LineNumberTable(new byte[]
		{
			15,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant activate()
		{
			// Each call gets a fresh holder, and the native method writes into it through the
			// Pointer below. Two calls therefore never share a result object.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Same shape as activate, using slot 11. The Variant comes back exactly as the native side
		// wrote it, and this wrapper does not inspect it.
		[LineNumberTable(new byte[]
		{
			32,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant activateNext()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Slot 12, the third of three consecutive activation entries (10, 11, 12). Each takes only
		// the out-parameter.
		[LineNumberTable(new byte[]
		{
			49,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant activatePrevious()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Sends v1, v2 and v3 in order, then a Pointer to the VariantBool result, all to slot 19,
		// which the other two close overloads share. A null Variant goes into the parameter array
		// as it is. Only the array and no-argument overloads insert unspecified parameters.
		[LineNumberTable(new byte[]
		{
			69,
			102,
			255,
			16,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool close(Variant v1, Variant v2, Variant v3)
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		// Maps the array onto three positions. A missing position becomes an unspecified
		// parameter, and elements after index 2 are ignored. An array holding only a sends a,
		// unspecified, unspecified. A null or empty array sends three unspecified values, the same
		// as close().
		[LineNumberTable(new byte[]
		{
			90,
			102,
			255,
			67,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool close(Variant[] varr)
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		// Leaves all three optional arguments unspecified and still passes the VariantBool
		// out-pointer, so the native call always receives four parameters.
		[LineNumberTable(new byte[]
		{
			110,
			102,
			255,
			28,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool close()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		// Slot 49 takes four Variants plus the out-Variant. The argument order here is the only
		// mapping to native positions, because nothing is named.
		[LineNumberTable(new byte[]
		{
			160,
			70,
			102,
			255,
			21,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant largeScroll(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(49, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Applies the padding rule of close(Variant[]) with four positions. The array [a, b]
		// becomes a, b, unspecified, unspecified. A fifth element would be dropped without an
		// error.
		[LineNumberTable(new byte[]
		{
			160,
			92,
			102,
			255,
			88,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant largeScroll(Variant[] varr)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(49, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Sends four unspecified parameters to slot 49 and still passes the out-Variant.
		[LineNumberTable(new byte[]
		{
			160,
			113,
			102,
			255,
			36,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant largeScroll()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(49, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Slot 52 writes an interface into a new WindowImpl. The result is typed as Window, not
		// IWindow, so callers get the other wrapper family.
		[LineNumberTable(new byte[]
		{
			160,
			134,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Window newWindow()
		{
			WindowImpl windowImpl = new WindowImpl();
			invokeStandardVirtualMethod(52, 2, new Parameter[]
			{
				windowImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(windowImpl)
			});
			return windowImpl;
		}

		// Slot 56 with eight positional Variants. printOut below uses slot 104 with the same
		// argument shape, so the two names reach different native entries and cannot stand in for
		// each other.
		[LineNumberTable(new byte[]
		{
			160,
			159,
			102,
			255,
			42,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(56, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Array index i feeds position i for i from 0 to 7. A three-element array fills the first
		// three positions and sends five unspecified values. The length test uses <= i, so a
		// length of exactly 8 fills every position, and a longer array loses its tail.
		[LineNumberTable(new byte[]
		{
			160,
			185,
			102,
			255,
			160,
			109,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant _PrintOut(Variant[] varr)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(56, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Sends eight unspecified parameters to slot 56. The result Variant is still requested.
		[LineNumberTable(new byte[]
		{
			160,
			210,
			102,
			255,
			69,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant _PrintOut()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(56, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Slot 57 takes one optional Variant and the out-Variant. Passing null places null in the
		// parameter list rather than an unspecified value.
		[LineNumberTable(new byte[]
		{
			160,
			236,
			102,
			255,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant printPreview(Variant v)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(57, 2, new Parameter[]
			{
				v,
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Fills the single optional argument with an unspecified parameter so that it matches the
		// one-argument overload's layout on slot 57.
		[LineNumberTable(new byte[]
		{
			160,
			254,
			102,
			255,
			12,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant printPreview()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(57, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Slot 63 with two Variants, followed by the out-Variant.
		[LineNumberTable(new byte[]
		{
			161,
			18,
			102,
			255,
			12,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant scrollWorkbookTabs(Variant v1, Variant v2)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(63, 2, new Parameter[]
			{
				v1,
				v2,
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Two-position version of the array padding. [a] sends a, unspecified. Anything after
		// index 1 is ignored.
		[LineNumberTable(new byte[]
		{
			161,
			38,
			102,
			255,
			46,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant scrollWorkbookTabs(Variant[] varr)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(63, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Both arguments are unspecified. The three scrollWorkbookTabs overloads differ only in
		// where the two Variants come from.
		[LineNumberTable(new byte[]
		{
			161,
			57,
			102,
			255,
			20,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant scrollWorkbookTabs()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(63, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Slot 66 with four Variants, the same parameter count as largeScroll but a different
		// slot.
		[LineNumberTable(new byte[]
		{
			161,
			80,
			102,
			255,
			21,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant smallScroll(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(66, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Four-position padding, as in largeScroll(Variant[]). A null array sends four unspecified
		// values.
		[LineNumberTable(new byte[]
		{
			161,
			102,
			102,
			255,
			88,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant smallScroll(Variant[] varr)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(66, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Sends four unspecified parameters to slot 66.
		[LineNumberTable(new byte[]
		{
			161,
			123,
			102,
			255,
			36,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant smallScroll()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(66, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Takes one Int32 as input and reads the answer into a second, freshly created Int32.
		// Input and output are separate objects. X and Y use adjacent slots, 98 and 99.
		[LineNumberTable(new byte[]
		{
			161,
			145,
			102,
			255,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 pointsToScreenPixelsX(Int32 i)
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(98, 2, new Parameter[]
			{
				i,
				int32 == null ? IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		// Mirror of pointsToScreenPixelsX on slot 99. Only the slot number differs.
		[LineNumberTable(new byte[]
		{
			161,
			164,
			102,
			255,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 pointsToScreenPixelsY(Int32 i)
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(99, 2, new Parameter[]
			{
				i,
				int32 == null ? IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		// Sends i1, then i2, to slot 100. The answer is typed only as IDispatch, so this wrapper
		// gives no more specific interface. Callers who need one must obtain it from the returned
		// object.
		[LineNumberTable(new byte[]
		{
			161,
			184,
			102,
			255,
			12,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch rangeFromPoint(Int32 i1, Int32 i2)
		{
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(100, 2, new Parameter[]
			{
				i1,
				i2,
				dispatchImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(dispatchImpl)
			});
			return dispatchImpl;
		}

		// A void call with five arguments and no out-parameter, so nothing is read back. Any
		// result the native side produces is not visible to the caller.
		[LineNumberTable(new byte[]
		{
			161,
			208,
			255,
			7,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void scrollIntoView(Int32 i1, Int32 i2, Int32 i3, Int32 i4, Variant v)
		{
			invokeStandardVirtualMethod(101, 2, new Parameter[]
			{
				i1,
				i2,
				i3,
				i4,
				v
			});
		}

		// Fills the fifth argument with an unspecified parameter, so both scrollIntoView overloads
		// send the same five-parameter layout to slot 101.
		[LineNumberTable(new byte[]
		{
			161,
			231,
			255,
			10,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void scrollIntoView(Int32 i1, Int32 i2, Int32 i3, Int32 i4)
		{
			invokeStandardVirtualMethod(101, 2, new Parameter[]
			{
				i1,
				i2,
				i3,
				i4,
				Variant.createUnspecifiedParameter()
			});
		}

		// Slot 104 with eight Variants and an out-Variant. The layout matches _PrintOut but the
		// native entry is separate.
		[LineNumberTable(new byte[]
		{
			162,
			2,
			102,
			255,
			42,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(104, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Applies the same eight-position padding as _PrintOut(Variant[]), sending it to slot 104.
		[LineNumberTable(new byte[]
		{
			162,
			28,
			102,
			255,
			160,
			109,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant printOut(Variant[] varr)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(104, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Sends eight unspecified values to slot 104.
		[LineNumberTable(new byte[]
		{
			162,
			53,
			102,
			255,
			69,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant printOut()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(104, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Slot 7 is the first entry after the IDispatch methods. The result goes into a new
		// _ApplicationImpl, so repeated calls yield separate wrapper objects even if the native
		// side returns the same interface each time.
		[LineNumberTable(new byte[]
		{
			162,
			78,
			102,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				applicationImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(applicationImpl)
			});
			return applicationImpl;
		}

		// Reads an enum into an XlCreator holder rather than a raw int. Callers get the typed
		// holder.
		[LineNumberTable(new byte[]
		{
			162,
			95,
			102,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				xlCreator == null ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
			});
			return xlCreator;
		}

		// Slot 9. The parent is typed only as IDispatch, so callers must not assume a particular
		// parent interface from this signature.
		[LineNumberTable(new byte[]
		{
			162,
			112,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				dispatchImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(dispatchImpl)
			});
			return dispatchImpl;
		}

		// Slot 13 writes into a RangeImpl. Like the other getters, this method does not report a
		// failed call through its return value, because a holder is always returned.
		[LineNumberTable(new byte[]
		{
			162,
			129,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getActiveCell()
		{
			RangeImpl rangeImpl = new RangeImpl();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}

		// Slot 14. The chart interface is written into a new _ChartImpl.
		[LineNumberTable(new byte[]
		{
			162,
			146,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Chart getActiveChart()
		{
			_ChartImpl chartImpl = new _ChartImpl();
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				chartImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(chartImpl)
			});
			return chartImpl;
		}

		// Slot 15. Compare getPanes on slot 55, which returns the collection wrapper PanesImpl.
		[LineNumberTable(new byte[]
		{
			162,
			163,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Pane getActivePane()
		{
			PaneImpl paneImpl = new PaneImpl();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				paneImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(paneImpl)
			});
			return paneImpl;
		}

		// Slot 16. The result is a plain IDispatchImpl, not a worksheet or chart wrapper.
		[LineNumberTable(new byte[]
		{
			162,
			180,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getActiveSheet()
		{
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				dispatchImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(dispatchImpl)
			});
			return dispatchImpl;
		}

		// Property accessors occupy adjacent slots, read then write. Caption uses 17 and 18, and
		// the setter takes the same Variant type the getter returns.
		[LineNumberTable(new byte[]
		{
			162,
			197,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getCaption()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Sends v as the only parameter with no out-pointer. A null v is passed as null, not
		// replaced.
		[LineNumberTable(new byte[]
		{
			162,
			215,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCaption(Variant v)
		{
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				v
			});
		}

		// Boolean properties use VariantBool in both directions. This pair uses slots 20 and 21,
		// directly after close on 19.
		[LineNumberTable(new byte[]
		{
			162,
			230,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayFormulas()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		// Write half of the slot 20/21 pair.
		[LineNumberTable(new byte[]
		{
			162,
			248,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayFormulas(VariantBool vb)
		{
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				vb
			});
		}

		// Slots 22 and 23. It follows the same get/set pairing as the surrounding boolean
		// properties.
		[LineNumberTable(new byte[]
		{
			163,
			7,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayGridlines()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			163,
			25,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayGridlines(VariantBool vb)
		{
			invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				vb
			});
		}

		// Slots 24 and 25.
		[LineNumberTable(new byte[]
		{
			163,
			40,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayHeadings()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			163,
			58,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayHeadings(VariantBool vb)
		{
			invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				vb
			});
		}

		// Slots 26 and 27. The vertical scroll bar counterpart is at 32 and 33, not adjacent to
		// this pair.
		[LineNumberTable(new byte[]
		{
			163,
			73,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayHorizontalScrollBar()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			163,
			91,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayHorizontalScrollBar(VariantBool vb)
		{
			invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				vb
			});
		}

		// Slots 28 and 29.
		[LineNumberTable(new byte[]
		{
			163,
			106,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayOutline()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(28, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			163,
			124,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayOutline(VariantBool vb)
		{
			invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				vb
			});
		}

		// Reaches slots 30 and 31. getDisplayRightToLeft and setDisplayRightToLeft further down
		// use 96 and 97, so the two pairs call separate native entries despite their similar
		// names.
		[LineNumberTable(new byte[]
		{
			163,
			139,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool get_DisplayRightToLeft()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		// Write half of the slot 30/31 pair, not of the 96/97 pair.
		[LineNumberTable(new byte[]
		{
			163,
			157,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void set_DisplayRightToLeft(VariantBool vb)
		{
			invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				vb
			});
		}

		// Slots 32 and 33.
		[LineNumberTable(new byte[]
		{
			163,
			172,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayVerticalScrollBar()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			163,
			190,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayVerticalScrollBar(VariantBool vb)
		{
			invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				vb
			});
		}

		// Slots 34 and 35.
		[LineNumberTable(new byte[]
		{
			163,
			205,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayWorkbookTabs()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			163,
			223,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayWorkbookTabs(VariantBool vb)
		{
			invokeStandardVirtualMethod(35, 2, new Parameter[]
			{
				vb
			});
		}

		// Slots 36 and 37.
		[LineNumberTable(new byte[]
		{
			163,
			238,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayZeros()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			164,
			0,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayZeros(VariantBool vb)
		{
			invokeStandardVirtualMethod(37, 2, new Parameter[]
			{
				vb
			});
		}

		// Slots 38 and 39.
		[LineNumberTable(new byte[]
		{
			164,
			15,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnableResize()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(38, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			164,
			33,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnableResize(VariantBool vb)
		{
			invokeStandardVirtualMethod(39, 2, new Parameter[]
			{
				vb
			});
		}

		// Slots 40 and 41, a VariantBool like the display flags.
		[LineNumberTable(new byte[]
		{
			164,
			48,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getFreezePanes()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(40, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			164,
			66,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFreezePanes(VariantBool vb)
		{
			invokeStandardVirtualMethod(41, 2, new Parameter[]
			{
				vb
			});
		}

		// The colour is an Int32 on slots 42 and 43. The enum-typed index for the same gridlines
		// is a separate pair at 44 and 45.
		[LineNumberTable(new byte[]
		{
			164,
			81,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getGridlineColor()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(42, 2, new Parameter[]
			{
				int32 == null ? IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		[LineNumberTable(new byte[]
		{
			164,
			99,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGridlineColor(Int32 i)
		{
			invokeStandardVirtualMethod(43, 2, new Parameter[]
			{
				i
			});
		}

		// Reads an XlColorIndex holder. Its setter sends that enum holder as the parameter.
		[LineNumberTable(new byte[]
		{
			164,
			114,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlColorIndex getGridlineColorIndex()
		{
			XlColorIndex xlColorIndex = new XlColorIndex();
			invokeStandardVirtualMethod(44, 2, new Parameter[]
			{
				xlColorIndex == null ? IUnknownImpl.PTR_NULL : new Pointer(xlColorIndex)
			});
			return xlColorIndex;
		}

		[LineNumberTable(new byte[]
		{
			164,
			132,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGridlineColorIndex(XlColorIndex xci)
		{
			invokeStandardVirtualMethod(45, 2, new Parameter[]
			{
				xci
			});
		}

		// Geometry values travel as DoubleFloat. Height uses slots 46 and 47, and Left, Top and
		// Width follow the same pattern at 50/51, 79/80 and 87/88.
		[LineNumberTable(new byte[]
		{
			164,
			147,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(46, 2, new Parameter[]
			{
				doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[LineNumberTable(new byte[]
		{
			164,
			165,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(DoubleFloat df)
		{
			invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				df
			});
		}

		// Read-only here. Slot 49, after it, belongs to largeScroll, so this class has no matching
		// setter.
		[LineNumberTable(new byte[]
		{
			164,
			180,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getIndex()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(48, 2, new Parameter[]
			{
				int32 == null ? IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		// Slots 50 and 51. Slot 52 between this pair and OnWindow is newWindow.
		[LineNumberTable(new byte[]
		{
			164,
			197,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getLeft()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(50, 2, new Parameter[]
			{
				doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[LineNumberTable(new byte[]
		{
			164,
			215,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLeft(DoubleFloat df)
		{
			invokeStandardVirtualMethod(51, 2, new Parameter[]
			{
				df
			});
		}

		// The value comes back in a new BStr holder from slot 53.
		[LineNumberTable(new byte[]
		{
			164,
			230,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getOnWindow()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		// Unlike the other setters, it turns a null BStr into IUnknownImpl.PTR_NULL before the
		// call, so null arrives at slot 54 as an explicit null pointer.
		[LineNumberTable(new byte[]
		{
			164,
			248,
			254,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOnWindow(BStr bs)
		{
			invokeStandardVirtualMethod(54, 2, new Parameter[]
			{
				bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs
			});
		}

		// Slot 55, which sits between OnWindow (53/54) and _PrintOut (56).
		[LineNumberTable(new byte[]
		{
			165,
			7,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Panes getPanes()
		{
			PanesImpl panesImpl = new PanesImpl();
			invokeStandardVirtualMethod(55, 2, new Parameter[]
			{
				panesImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(panesImpl)
			});
			return panesImpl;
		}

		[LineNumberTable(new byte[]
		{
			165,
			24,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getRangeSelection()
		{
			// Slot 58. The selection is returned as a Range here, while getSelection on slot 65
			// returns a plain IDispatch.
			RangeImpl rangeImpl = new RangeImpl();
			invokeStandardVirtualMethod(58, 2, new Parameter[]
			{
				rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}

		// Scroll position as an Int32 on slots 59 and 60. Row uses 61 and 62.
		[LineNumberTable(new byte[]
		{
			165,
			41,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getScrollColumn()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(59, 2, new Parameter[]
			{
				int32 == null ? IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		// Sends the Int32 unchanged, and no range check happens on this side.
		[LineNumberTable(new byte[]
		{
			165,
			59,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setScrollColumn(Int32 i)
		{
			invokeStandardVirtualMethod(60, 2, new Parameter[]
			{
				i
			});
		}

		// Slots 61 and 62.
		[LineNumberTable(new byte[]
		{
			165,
			74,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getScrollRow()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(61, 2, new Parameter[]
			{
				int32 == null ? IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		[LineNumberTable(new byte[]
		{
			165,
			92,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setScrollRow(Int32 i)
		{
			invokeStandardVirtualMethod(62, 2, new Parameter[]
			{
				i
			});
		}

		// Slot 64 fills a SheetsImpl.
		[LineNumberTable(new byte[]
		{
			165,
			107,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Sheets getSelectedSheets()
		{
			SheetsImpl sheetsImpl = new SheetsImpl();
			invokeStandardVirtualMethod(64, 2, new Parameter[]
			{
				sheetsImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(sheetsImpl)
			});
			return sheetsImpl;
		}

		// Slot 65, typed only as IDispatch.
		[LineNumberTable(new byte[]
		{
			165,
			124,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getSelection()
		{
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(65, 2, new Parameter[]
			{
				dispatchImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(dispatchImpl)
			});
			return dispatchImpl;
		}

		// The split flag uses slots 67 and 68. Split position is spread over Column (69/70),
		// Horizontal (71/72), Row (73/74) and Vertical (75/76).
		[LineNumberTable(new byte[]
		{
			165,
			141,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getSplit()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(67, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			165,
			159,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSplit(VariantBool vb)
		{
			invokeStandardVirtualMethod(68, 2, new Parameter[]
			{
				vb
			});
		}

		// Int32 pair on slots 69 and 70.
		[LineNumberTable(new byte[]
		{
			165,
			174,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getSplitColumn()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(69, 2, new Parameter[]
			{
				int32 == null ? IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		[LineNumberTable(new byte[]
		{
			165,
			192,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSplitColumn(Int32 i)
		{
			invokeStandardVirtualMethod(70, 2, new Parameter[]
			{
				i
			});
		}

		// DoubleFloat pair on slots 71 and 72.
		[LineNumberTable(new byte[]
		{
			165,
			207,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getSplitHorizontal()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(71, 2, new Parameter[]
			{
				doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[LineNumberTable(new byte[]
		{
			165,
			225,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSplitHorizontal(DoubleFloat df)
		{
			invokeStandardVirtualMethod(72, 2, new Parameter[]
			{
				df
			});
		}

		// Int32 pair on slots 73 and 74.
		[LineNumberTable(new byte[]
		{
			165,
			240,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getSplitRow()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(73, 2, new Parameter[]
			{
				int32 == null ? IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		[LineNumberTable(new byte[]
		{
			166,
			2,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSplitRow(Int32 i)
		{
			invokeStandardVirtualMethod(74, 2, new Parameter[]
			{
				i
			});
		}

		// DoubleFloat pair on slots 75 and 76.
		[LineNumberTable(new byte[]
		{
			166,
			17,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getSplitVertical()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(75, 2, new Parameter[]
			{
				doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[LineNumberTable(new byte[]
		{
			166,
			35,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSplitVertical(DoubleFloat df)
		{
			invokeStandardVirtualMethod(76, 2, new Parameter[]
			{
				df
			});
		}

		// DoubleFloat pair on slots 77 and 78.
		[LineNumberTable(new byte[]
		{
			166,
			50,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTabRatio()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(77, 2, new Parameter[]
			{
				doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[LineNumberTable(new byte[]
		{
			166,
			68,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTabRatio(DoubleFloat df)
		{
			invokeStandardVirtualMethod(78, 2, new Parameter[]
			{
				df
			});
		}

		// Slots 79 and 80.
		[LineNumberTable(new byte[]
		{
			166,
			83,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(79, 2, new Parameter[]
			{
				doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[LineNumberTable(new byte[]
		{
			166,
			101,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTop(DoubleFloat df)
		{
			invokeStandardVirtualMethod(80, 2, new Parameter[]
			{
				df
			});
		}

		// Read-only enum on slot 81. Slot 82 is the next getter, so there is no setter.
		[LineNumberTable(new byte[]
		{
			166,
			116,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlWindowType getType()
		{
			XlWindowType xlWindowType = new XlWindowType();
			invokeStandardVirtualMethod(81, 2, new Parameter[]
			{
				xlWindowType == null ? IUnknownImpl.PTR_NULL : new Pointer(xlWindowType)
			});
			return xlWindowType;
		}

		// Read-only DoubleFloat on slot 82. Width follows on 83, also with no setter.
		[LineNumberTable(new byte[]
		{
			166,
			133,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getUsableHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(82, 2, new Parameter[]
			{
				doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		// Slot 83.
		[LineNumberTable(new byte[]
		{
			166,
			150,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getUsableWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(83, 2, new Parameter[]
			{
				doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		// Slots 84 and 85.
		[LineNumberTable(new byte[]
		{
			166,
			167,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVisible()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(84, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			166,
			185,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(VariantBool vb)
		{
			invokeStandardVirtualMethod(85, 2, new Parameter[]
			{
				vb
			});
		}

		// Slot 86 fills a new RangeImpl.
		[LineNumberTable(new byte[]
		{
			166,
			200,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getVisibleRange()
		{
			RangeImpl rangeImpl = new RangeImpl();
			invokeStandardVirtualMethod(86, 2, new Parameter[]
			{
				rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}

		// Slots 87 and 88.
		[LineNumberTable(new byte[]
		{
			166,
			217,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(87, 2, new Parameter[]
			{
				doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[LineNumberTable(new byte[]
		{
			166,
			235,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(DoubleFloat df)
		{
			invokeStandardVirtualMethod(88, 2, new Parameter[]
			{
				df
			});
		}

		// Read-only Int32 on slot 89.
		[LineNumberTable(new byte[]
		{
			166,
			250,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getWindowNumber()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(89, 2, new Parameter[]
			{
				int32 == null ? IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		// Enum pair on slots 90 and 91, typed through XlWindowState holders.
		[LineNumberTable(new byte[]
		{
			167,
			11,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlWindowState getWindowState()
		{
			XlWindowState xlWindowState = new XlWindowState();
			invokeStandardVirtualMethod(90, 2, new Parameter[]
			{
				xlWindowState == null ? IUnknownImpl.PTR_NULL : new Pointer(xlWindowState)
			});
			return xlWindowState;
		}

		[LineNumberTable(new byte[]
		{
			167,
			29,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWindowState(XlWindowState xws)
		{
			invokeStandardVirtualMethod(91, 2, new Parameter[]
			{
				xws
			});
		}

		// Zoom travels as a Variant both ways on slots 92 and 93, so this wrapper does not fix
		// which kind of value it holds.
		[LineNumberTable(new byte[]
		{
			167,
			44,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getZoom()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(92, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[]
		{
			167,
			62,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setZoom(Variant v)
		{
			invokeStandardVirtualMethod(93, 2, new Parameter[]
			{
				v
			});
		}

		// Enum pair on slots 94 and 95.
		[LineNumberTable(new byte[]
		{
			167,
			77,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlWindowView getView()
		{
			XlWindowView xlWindowView = new XlWindowView();
			invokeStandardVirtualMethod(94, 2, new Parameter[]
			{
				xlWindowView == null ? IUnknownImpl.PTR_NULL : new Pointer(xlWindowView)
			});
			return xlWindowView;
		}

		[LineNumberTable(new byte[]
		{
			167,
			95,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setView(XlWindowView xwv)
		{
			invokeStandardVirtualMethod(95, 2, new Parameter[]
			{
				xwv
			});
		}

		// Slots 96 and 97, the second right-to-left pair. See get_DisplayRightToLeft for the
		// other.
		[LineNumberTable(new byte[]
		{
			167,
			110,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayRightToLeft()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(96, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			167,
			128,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayRightToLeft(VariantBool vb)
		{
			invokeStandardVirtualMethod(97, 2, new Parameter[]
			{
				vb
			});
		}

		// Slot 102. Slots 98 to 101 in between are the pixel conversions, rangeFromPoint and
		// scrollIntoView.
		[LineNumberTable(new byte[]
		{
			167,
			143,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SheetViews getSheetViews()
		{
			SheetViewsImpl sheetViewsImpl = new SheetViewsImpl();
			invokeStandardVirtualMethod(102, 2, new Parameter[]
			{
				sheetViewsImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(sheetViewsImpl)
			});
			return sheetViewsImpl;
		}

		// Slot 103, typed only as IDispatch.
		[LineNumberTable(new byte[]
		{
			167,
			160,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getActiveSheetView()
		{
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(103, 2, new Parameter[]
			{
				dispatchImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(dispatchImpl)
			});
			return dispatchImpl;
		}

		// Slots 105 and 106. Slot 104 between them and getActiveSheetView is printOut.
		[LineNumberTable(new byte[]
		{
			167,
			177,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayRuler()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(105, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			167,
			195,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayRuler(VariantBool vb)
		{
			invokeStandardVirtualMethod(106, 2, new Parameter[]
			{
				vb
			});
		}

		// Slots 107 and 108.
		[LineNumberTable(new byte[]
		{
			167,
			210,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getAutoFilterDateGrouping()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(107, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			167,
			228,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoFilterDateGrouping(VariantBool vb)
		{
			invokeStandardVirtualMethod(108, 2, new Parameter[]
			{
				vb
			});
		}

		// Slots 109 and 110, the highest slot used in this class.
		[LineNumberTable(new byte[]
		{
			167,
			243,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayWhitespace()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(109, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			168,
			5,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayWhitespace(VariantBool vb)
		{
			invokeStandardVirtualMethod(110, 2, new Parameter[]
			{
				vb
			});
		}

		// Every instance returns the same static IID, set once by the static constructor.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds the copy through the IUnknown constructor with this instance as its source.
		// Reference handling is left to the base class.
		[LineNumberTable(2183)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new IWindowImpl(this);
		}

		// Calls ReservedDispatch before creating the IID. Until this constructor finishes, _iid is
		// null, and getIID relies on it having run.
		[LineNumberTable(33)]
		static IWindowImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// Parses the same GUID text as INTERFACE_IDENTIFIER. If the two strings differ, getIID
			// and the public constant disagree.
			_iid = IID.create("{00020893-0001-0000-C000-000000000046}");
		}

		// Public text form of the interface id. It is a compile-time constant and is copied into
		// callers that use it.
		public const string INTERFACE_IDENTIFIER = "{00020893-0001-0000-C000-000000000046}";

		// Shared by all instances and set only in the static constructor. The Modifiers attribute
		// marks it private, static and final.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
