/*
 * Exposes the methods and properties of one COM dispatch interface, identified by
 * INTERFACE_IDENTIFIER, as typed .NET calls. Every member follows the same path: it builds an
 * empty result holder, wraps the holder's address in a Pointer, and hands that pointer with any
 * arguments to the inherited invokeStandardVirtualMethod together with a fixed method index. The
 * callee writes into the holder, and the method returns it. Setters send their value instead of a
 * holder and return nothing. The only shared state is the static _iid, built once by the static
 * constructor and returned by getIID for every instance.
 */
using System;
using System.Reflection;
using IKVM.Attributes;
using ikvm.runtime;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute and the interface list both tie this class to
	/// excel.excel._IOLEObject. All of the call machinery, including invokeStandardVirtualMethod,
	/// PTR_NULL and the constructor targets, comes from the IDispatchImpl base. This class adds no
	/// instance fields, so each instance is only the base wrapper plus these typed entry points.
	/// </summary>
	[Implements(new string[] {
		"excel.excel._IOLEObject"
	})]
	public class _IOLEObjectImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, _IOLEObject, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Runs once, before any instance is created or any static member is used. ReservedDispatch
		// is called first, and then _iid is built. INTERFACE_IDENTIFIER is a const, so reading it
		// here works even though it is declared at the bottom of the class.
		[LineNumberTable(33)]
		static _IOLEObjectImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This is the only assignment to _iid. Every instance's getIID returns this one
			// object.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		// The body is empty. Because the class has an explicit static constructor, calling any
		// static member, this one included, makes that constructor run first. Calling Preload
		// therefore creates _iid ahead of the first real use.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Preload()
		{
		}

		// Hands an existing IUnknownImpl to the base constructor and sets nothing of its own. Only
		// subclasses and code in the same assembly can reach this overload.
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal _IOLEObjectImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Builds a wrapper from no arguments. The getters in this class use the same no-argument
		// form of other wrapper types (RangeImpl, BorderImpl, _ApplicationImpl and so on) as empty
		// holders for a call to fill.
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _IOLEObjectImpl()
		{
		}

		// Accepts any IUnknown reference, not only an IUnknownImpl, and lets the base constructor
		// attach to it. It is declared to throw ComException, and nothing here catches it.
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _IOLEObjectImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Forwards a class id and a ClsCtx, the pair COM uses to create an object, unchanged to
		// the base constructor.
		[LineNumberTable(new byte[]
		{
			1,
			106
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _IOLEObjectImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID and ClsCtx overload, with an IUnknownImpl added. All three arguments
		// go to the base constructor in the same order they arrive.
		[LineNumberTable(new byte[]
		{
			6,
			107
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _IOLEObjectImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls the interface member at index 11 with no inputs. Its result arrives through an out
		// pointer, not through a return value from invokeStandardVirtualMethod.
		[LineNumberTable(new byte[]
		{
			15,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			// A fresh Variant is made on every call, so repeated calls never share or reuse a
			// result.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// The first number picks which interface member runs. The 2 is passed unchanged in
			// every call in this class. The index must match the interface's own member order, not
			// the order of methods in this file: getApplication sits near the middle here but uses
			// index 7.
			this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			// The caller gets back whatever the callee wrote into the holder. If the call throws,
			// control leaves before this line and the holder is dropped.
			return variant;
		}

		// Index 12. Like bringToFront, the parameter array holds only the result pointer.
		[LineNumberTable(new byte[]
		{
			32,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// Typed overload of index 13. The two enum values go first in the array and the result
		// pointer goes last. The array order is the order the callee receives them in, so
		// reordering the elements would swap the meaning of the two arguments.
		[LineNumberTable(new byte[]
		{
			51,
			102,
			255,
			12,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Both enums are passed as they stand. They are not checked for null here.
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
				xpa,
				xcpf,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// Overload for callers that hold their arguments as Variants. Any position not supplied is
		// filled with an unspecified-parameter Variant. A null or empty array gives two
		// unspecified values, the same as copyPicture(). A one-element array sends varr[0] and
		// leaves the second value unspecified. Elements past index 1 are ignored.
		[LineNumberTable(new byte[]
		{
			71,
			102,
			255,
			46,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Each element is read only after its length check, so short arrays never throw
			// IndexOutOfRangeException. Element order maps straight to the order of the callee's
			// arguments.
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// All three copyPicture overloads reach index 13. This one sends unspecified Variants in
		// both argument slots, leaving both choices to the callee.
		[LineNumberTable(new byte[]
		{
			90,
			102,
			255,
			20,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// Index 14 with only the result pointer. Like the other action methods, it returns a
		// Variant holder whatever the callee writes.
		[LineNumberTable(new byte[]
		{
			109,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// Index 15. The call's outcome is reported only through the returned Variant or a thrown
		// ComException.
		[LineNumberTable(new byte[]
		{
			126,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// The holder here is a bare IDispatchImpl, so the result is typed only as IDispatch. A
		// caller that needs a specific interface wrapper must build one from the returned object.
		[LineNumberTable(new byte[]
		{
			160,
			79,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			// The holder is allocated before the call so the callee has somewhere to write the
			// returned interface pointer.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]
			{
				(iDispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)iDispatchImpl)
			});
			return iDispatchImpl;
		}

		// Index 34, with the caller's Variant placed ahead of the result pointer. v is not
		// checked, so a null v goes into the array unchanged.
		[LineNumberTable(new byte[]
		{
			160,
			97,
			102,
			255,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[]
			{
				v,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// Same index 34 as select(v), with an unspecified-parameter Variant in v's place. The
		// callee sees an omitted argument, not an empty one.
		[LineNumberTable(new byte[]
		{
			160,
			115,
			102,
			255,
			12,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// Index 35. This and select (34) sit between the Top getter and setter's neighbours, so
		// action and property indices interleave.
		[LineNumberTable(new byte[]
		{
			160,
			133,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// Index 49. It falls between setShadow (48) and getAutoLoad (50).
		[LineNumberTable(new byte[]
		{
			160,
			150,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant activate()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(49, 2, new com.jniwrapper.Parameter[]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// Index 58, with only the result pointer.
		[LineNumberTable(new byte[]
		{
			160,
			167,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant update()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(58, 2, new com.jniwrapper.Parameter[]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// Index 59. The XlOLEVerb value is passed as it stands ahead of the result pointer.
		[LineNumberTable(new byte[]
		{
			160,
			185,
			102,
			255,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant verb(XlOLEVerb xolev)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(59, 2, new com.jniwrapper.Parameter[]
			{
				xolev,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// Index 59 again. An unspecified-parameter Variant replaces the verb, so the callee falls
		// back to its own default.
		[LineNumberTable(new byte[]
		{
			160,
			203,
			102,
			255,
			12,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant verb()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(59, 2, new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// Index 7, the lowest index used in this class. The holder is an _ApplicationImpl, so
		// unlike getParent the result already carries a concrete wrapper type.
		[LineNumberTable(new byte[]
		{
			160,
			221,
			102,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			this.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]
			{
				(applicationImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)applicationImpl)
			});
			return applicationImpl;
		}

		// Index 8. XlCreator is filled in place like every other holder. Each call allocates a new
		// one, and nothing is cached between calls.
		[LineNumberTable(new byte[]
		{
			160,
			238,
			102,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]
			{
				(xlCreator == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)xlCreator)
			});
			return xlCreator;
		}

		// Index 9. It returns a plain IDispatchImpl, since the parent's concrete type is not known
		// here.
		[LineNumberTable(new byte[]
		{
			160,
			255,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]
			{
				(iDispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)iDispatchImpl)
			});
			return iDispatchImpl;
		}

		// Index 10. The holder is a RangeImpl, so the returned Range wraps what the callee wrote.
		// getTopLeftCell (38) uses the same holder type.
		[LineNumberTable(new byte[]
		{
			161,
			16,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Range getBottomRightCell()
		{
			RangeImpl rangeImpl = new RangeImpl();
			this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
				(rangeImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)rangeImpl)
			});
			return rangeImpl;
		}

		// Index 17. Each getter with a matching setter in this class uses its setter's index minus
		// one: Enabled is 17 and 18, Height is 19 and 20, and so on up to AltHTML at 65 and 66.
		[LineNumberTable(new byte[]
		{
			161,
			33,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variantBool)
			});
			return variantBool;
		}

		// Index 18. The VariantBool is the array's only element. There is no Pointer and no result
		// holder, so nothing comes back.
		[LineNumberTable(new byte[]
		{
			161,
			51,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// vb goes in as is, without a null check. A null here lands in the parameter array
			// unchanged.
			this.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Index 19. It reads a double through a DoubleFloat holder. The number stays inside the
		// holder, and the caller unwraps it.
		[LineNumberTable(new byte[]
		{
			161,
			66,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			this.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[]
			{
				(doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)doubleFloat)
			});
			return doubleFloat;
		}

		// Index 20. The DoubleFloat is passed by value inside the array, not through a Pointer.
		[LineNumberTable(new byte[]
		{
			161,
			84,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Index 21, read through an Int32 holder. No setter for this value exists in the class.
		[LineNumberTable(new byte[]
		{
			161,
			99,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[]
			{
				(int32 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)int32)
			});
			return int32;
		}

		// Index 22, DoubleFloat holder.
		[LineNumberTable(new byte[]
		{
			161,
			116,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			this.invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[]
			{
				(doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)doubleFloat)
			});
			return doubleFloat;
		}

		// Index 23, paired with getLeft.
		[LineNumberTable(new byte[]
		{
			161,
			134,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Index 24, VariantBool holder.
		[LineNumberTable(new byte[]
		{
			161,
			149,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variantBool)
			});
			return variantBool;
		}

		// Index 25, paired with getLocked.
		[LineNumberTable(new byte[]
		{
			161,
			167,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Index 26. It reads a string through a BStr holder.
		[LineNumberTable(new byte[]
		{
			161,
			182,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[]
			{
				(bstr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)bstr)
			});
			return bstr;
		}

		// Index 27. Unlike the VariantBool, DoubleFloat and Variant setters, every BStr setter
		// turns a null argument into PTR_NULL instead of putting null into the array. setOnAction,
		// setSourceName, setLinkedCell, setListFillRange and setAltHTML follow the same rule.
		[LineNumberTable(new byte[]
		{
			161,
			200,
			254,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null name becomes PTR_NULL. A non-null BStr is passed as the parameter itself, not
			// wrapped in a Pointer.
			this.invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs
			});
		}

		// Index 28, BStr holder.
		[LineNumberTable(new byte[]
		{
			161,
			215,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[]
			{
				(bstr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)bstr)
			});
			return bstr;
		}

		// Index 29. A null value is sent as PTR_NULL.
		[LineNumberTable(new byte[]
		{
			161,
			233,
			254,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			this.invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs
			});
		}

		// Index 30. The value comes back as a Variant rather than a typed holder.
		[LineNumberTable(new byte[]
		{
			161,
			248,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// Index 31. The Variant is passed as given, with no null-to-PTR_NULL mapping.
		[LineNumberTable(new byte[]
		{
			162,
			10,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		// Index 32, VariantBool holder.
		[LineNumberTable(new byte[]
		{
			162,
			25,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(32, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variantBool)
			});
			return variantBool;
		}

		// Index 33, paired with getPrintObject.
		[LineNumberTable(new byte[]
		{
			162,
			43,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Index 36. Indices 34 and 35 belong to select and sendToBack, so the getter and setter
		// pairs are not contiguous across the whole interface.
		[LineNumberTable(new byte[]
		{
			162,
			58,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			this.invokeStandardVirtualMethod(36, 2, new com.jniwrapper.Parameter[]
			{
				(doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)doubleFloat)
			});
			return doubleFloat;
		}

		// Index 37, paired with getTop.
		[LineNumberTable(new byte[]
		{
			162,
			76,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(37, 2, new com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Index 38. It returns a RangeImpl-backed Range, like getBottomRightCell at index 10.
		[LineNumberTable(new byte[]
		{
			162,
			91,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Range getTopLeftCell()
		{
			RangeImpl rangeImpl = new RangeImpl();
			this.invokeStandardVirtualMethod(38, 2, new com.jniwrapper.Parameter[]
			{
				(rangeImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)rangeImpl)
			});
			return rangeImpl;
		}

		// Index 39, VariantBool holder.
		[LineNumberTable(new byte[]
		{
			162,
			108,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(39, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variantBool)
			});
			return variantBool;
		}

		// Index 40, paired with getVisible.
		[LineNumberTable(new byte[]
		{
			162,
			126,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(40, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Index 41, DoubleFloat holder.
		[LineNumberTable(new byte[]
		{
			162,
			141,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			this.invokeStandardVirtualMethod(41, 2, new com.jniwrapper.Parameter[]
			{
				(doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)doubleFloat)
			});
			return doubleFloat;
		}

		// Index 42, paired with getWidth.
		[LineNumberTable(new byte[]
		{
			162,
			159,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(42, 2, new com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Index 43, Int32 holder. Like getIndex, it has no setter in this class.
		[LineNumberTable(new byte[]
		{
			162,
			174,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(43, 2, new com.jniwrapper.Parameter[]
			{
				(int32 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)int32)
			});
			return int32;
		}

		// Index 44. The holder is a ShapeRangeImpl, so the result is already typed as ShapeRange.
		[LineNumberTable(new byte[]
		{
			162,
			191,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
			this.invokeStandardVirtualMethod(44, 2, new com.jniwrapper.Parameter[]
			{
				(shapeRangeImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeRangeImpl)
			});
			return shapeRangeImpl;
		}

		// Index 45. It returns a BorderImpl-backed Border.
		[LineNumberTable(new byte[]
		{
			162,
			208,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Border getBorder()
		{
			BorderImpl borderImpl = new BorderImpl();
			this.invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[]
			{
				(borderImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)borderImpl)
			});
			return borderImpl;
		}

		// Index 46. It returns an InteriorImpl-backed Interior.
		[LineNumberTable(new byte[]
		{
			162,
			225,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Interior getInterior()
		{
			InteriorImpl interiorImpl = new InteriorImpl();
			this.invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[]
			{
				(interiorImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)interiorImpl)
			});
			return interiorImpl;
		}

		// Index 47, VariantBool holder.
		[LineNumberTable(new byte[]
		{
			162,
			242,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variantBool)
			});
			return variantBool;
		}

		// Index 48, paired with getShadow.
		[LineNumberTable(new byte[]
		{
			163,
			4,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Index 50. Index 49 is activate, which separates this pair from the Shadow pair.
		[LineNumberTable(new byte[]
		{
			163,
			19,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoLoad()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(50, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variantBool)
			});
			return variantBool;
		}

		// Index 51, paired with getAutoLoad.
		[LineNumberTable(new byte[]
		{
			163,
			37,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setAutoLoad(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(51, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Index 52, VariantBool holder.
		[LineNumberTable(new byte[]
		{
			163,
			52,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoUpdate()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(52, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variantBool)
			});
			return variantBool;
		}

		// Index 53, paired with getAutoUpdate.
		[LineNumberTable(new byte[]
		{
			163,
			70,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setAutoUpdate(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Index 54. As with getParent and duplicate, the result is a plain IDispatchImpl, and the
		// caller decides which wrapper to build from it.
		[LineNumberTable(new byte[]
		{
			163,
			85,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getObject()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(54, 2, new com.jniwrapper.Parameter[]
			{
				(iDispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)iDispatchImpl)
			});
			return iDispatchImpl;
		}

		// Index 55. The result is a Variant, and this class has no setter for it.
		[LineNumberTable(new byte[]
		{
			163,
			102,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getOLEType()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(55, 2, new com.jniwrapper.Parameter[]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant)
			});
			return variant;
		}

		// Index 56, BStr holder.
		[LineNumberTable(new byte[]
		{
			163,
			119,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getSourceName()
		{
			com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(56, 2, new com.jniwrapper.Parameter[]
			{
				(bstr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)bstr)
			});
			return bstr;
		}

		// Index 57. A null value is sent as PTR_NULL.
		[LineNumberTable(new byte[]
		{
			163,
			137,
			254,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSourceName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			this.invokeStandardVirtualMethod(57, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs
			});
		}

		// Index 60. Indices 58 and 59 are update and verb, which sit between this pair and the
		// SourceName pair.
		[LineNumberTable(new byte[]
		{
			163,
			152,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getLinkedCell()
		{
			com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(60, 2, new com.jniwrapper.Parameter[]
			{
				(bstr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)bstr)
			});
			return bstr;
		}

		// Index 61. A null value is sent as PTR_NULL.
		[LineNumberTable(new byte[]
		{
			163,
			170,
			254,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs)
		{
			this.invokeStandardVirtualMethod(61, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs
			});
		}

		// Index 62, BStr holder.
		[LineNumberTable(new byte[]
		{
			163,
			185,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getListFillRange()
		{
			com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(62, 2, new com.jniwrapper.Parameter[]
			{
				(bstr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)bstr)
			});
			return bstr;
		}

		// Index 63. A null value is sent as PTR_NULL.
		[LineNumberTable(new byte[]
		{
			163,
			203,
			254,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs)
		{
			this.invokeStandardVirtualMethod(63, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs
			});
		}

		// Index 64, read-only here. The next index, 65, belongs to getAltHTML, not to a setter for
		// this value.
		[LineNumberTable(new byte[]
		{
			163,
			218,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getProgID()
		{
			com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(64, 2, new com.jniwrapper.Parameter[]
			{
				(bstr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)bstr)
			});
			return bstr;
		}

		// Index 65, BStr holder.
		[LineNumberTable(new byte[]
		{
			163,
			235,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getAltHTML()
		{
			com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(65, 2, new com.jniwrapper.Parameter[]
			{
				(bstr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)bstr)
			});
			return bstr;
		}

		// Index 66, the highest index used in this class. A null value is sent as PTR_NULL.
		[LineNumberTable(new byte[]
		{
			163,
			253,
			254,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setAltHTML(com.jniwrapper.win32.automation.types.BStr bs)
		{
			this.invokeStandardVirtualMethod(66, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs
			});
		}

		// Returns the shared static _iid rather than building a new IID. Every instance therefore
		// reports the same object, and the static constructor guarantees it is set before any
		// instance exists.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Builds a new _IOLEObjectImpl from this one through a single-argument constructor. What
		// the copy shares with the original is decided by the base constructor it reaches.
		[LineNumberTable(1151)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new _IOLEObjectImpl(this);
		}

		// Braced identifier text that the static constructor turns into _iid. Because it is const,
		// its value is copied into any code that reads it at compile time, so a change here only
		// reaches other assemblies once they are rebuilt.
		public const string INTERFACE_IDENTIFIER = "{000208A2-0001-0000-C000-000000000046}";

		// Set only by the static constructor and read only by getIID.
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
