/*
 * Forwards calls from this dialog-sheet wrapper to a COM object, using the invoke helpers
 * inherited from IDispatchImpl and jniwrapper parameter types. Each method that returns an object
 * creates an empty IDispatchImpl, passes it wrapped in a Pointer after the caller's arguments, and
 * returns that same instance once the call finishes. Overloads with the same name pass the same
 * leading number and differ only in where the optional Variant arguments come from: the caller, an
 * array, or unspecified variants. The methods keep no state of their own, so they can be called in
 * any order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;

namespace excel.excel.impl
{
	public partial class IDialogSheetImpl : IDispatchImpl, IDialogSheet
	{
		/// <summary>
		/// Has no Variant overload, so the first argument is always an unspecified variant and only
		/// the Int32 comes from the caller.
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch labels(Int32 i)
		{
			// The result travels back in this fresh object, so each call returns a new wrapper
			// rather than a cached one.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			// The argument order is the Variant slot, then the Int32, then the out pointer; the
			// pointer has to stay last because the overloads below follow the same layout.
			invokeStandardVirtualMethod(79, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			// The object returned is the one whose pointer was handed to the call, not a value
			// produced by the invoke helper itself.
			return iDispatchImpl;
		}

		/// <summary>
		/// Uses the caller's Variant as the first argument; the one-argument overload below passes
		/// the same number with that slot left unspecified.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch lines(Variant v, Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(80, 2, new Parameter[]
			{
				v,
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// Calling this is the same as calling lines(v, i) with v replaced by
		/// Variant.createUnspecifiedParameter().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch lines(Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(80, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// Passes 81, skipping 80 and 82 here; each Variant-taking method has an Int32-only twin
		/// that uses the same number.
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch listBoxes(Variant v, Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(81, 2, new Parameter[]
			{
				v,
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// Omits the Variant argument by passing an unspecified variant, and otherwise matches
		/// listBoxes(v, i).
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch listBoxes(Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(81, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// Passes 83 with the caller's Variant first, and returns the filled wrapper in the same
		/// way as the other collection getters.
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch OLEObjects(Variant v, Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(83, 2, new Parameter[]
			{
				v,
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// Like OLEObjects(v, i), but with the leading slot left unspecified.
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch OLEObjects(Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(83, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// Takes no arguments and passes a null return parameter and an empty array, so nothing
		/// comes back to the caller; it declares no ComException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy65()
		{
			invokeVirtualMethod(84, 2, (Parameter)null, new Parameter[0]);
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy66()
		{
			invokeVirtualMethod(85, 2, (Parameter)null, new Parameter[0]);
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy67()
		{
			invokeVirtualMethod(86, 2, (Parameter)null, new Parameter[0]);
		}

		/// <summary>
		/// Passes 87; if v is itself an unspecified variant, this call matches optionButtons(i).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch optionButtons(Variant v, Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(87, 2, new Parameter[]
			{
				v,
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// Leaves the Variant slot unspecified and passes only the Int32 through with the out
		/// pointer.
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch optionButtons(Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(87, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// Uses the same null-return, empty-argument pattern as the other _Dummy methods, here with
		/// 88.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy69()
		{
			invokeVirtualMethod(88, 2, (Parameter)null, new Parameter[0]);
		}

		/// <summary>
		/// Passes 89 with the caller's Variant, then the Int32, then the pointer to the new result
		/// object.
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch ovals(Variant v, Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(89, 2, new Parameter[]
			{
				v,
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// The Int32-only form of ovals, with the leading Variant unspecified.
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch ovals(Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(89, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// Returns nothing, so no result object is built; both Variants and the Int32 go straight
		/// through under 90.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void paste(Variant v1, Variant v2, Int32 i)
		{
			invokeStandardVirtualMethod(90, 2, new Parameter[]
			{
				v1,
				v2,
				i
			});
		}

		/// <summary>
		/// Reads at most two elements from the array. For example, with a one-element array,
		/// varr[0] is passed and the second slot is unspecified. With a null or empty array, both
		/// slots are unspecified, and any elements from index 2 onward are ignored.
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void paste(Variant[] varr, Int32 i)
		{
			// Each bounds check guards its own index, so a short array never throws an index error
			// here.
			invokeStandardVirtualMethod(90, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				i
			});
		}

		/// <summary>
		/// Equal to paste(null, i): both Variant slots are unspecified and only the Int32 is
		/// passed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void paste(Int32 i)
		{
			invokeStandardVirtualMethod(90, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		/// <summary>
		/// Passes six caller-supplied Variants in order, followed by the Int32, under 91; there is
		/// no result object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void _PasteSpecial(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Int32 i)
		{
			invokeStandardVirtualMethod(91, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				i
			});
		}

		/// <summary>
		/// Maps array positions 0 to 5 onto the six Variant slots.
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _PasteSpecial(Variant[] varr, Int32 i)
		{
			// For example, a three-element array fills the first three slots and leaves slots four
			// to six unspecified. A null array leaves all six unspecified, and elements past index
			// 5 are never read.
			invokeStandardVirtualMethod(91, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				i
			});
		}

		/// <summary>
		/// Sends six unspecified variants, the same as the array overload called with null.
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _PasteSpecial(Int32 i)
		{
			invokeStandardVirtualMethod(91, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		/// <summary>
		/// Passes 92 with the caller's Variant, and returns the new IDispatchImpl after the call
		/// writes into it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch pictures(Variant v, Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(92, 2, new Parameter[]
			{
				v,
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// The Int32-only form of pictures, with the Variant slot unspecified.
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch pictures(Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(92, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// A no-argument call with a null return parameter; together with the next two methods it
		/// takes the numbers 93 to 95.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy74()
		{
			invokeVirtualMethod(93, 2, (Parameter)null, new Parameter[0]);
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy75()
		{
			invokeVirtualMethod(94, 2, (Parameter)null, new Parameter[0]);
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy76()
		{
			invokeVirtualMethod(95, 2, (Parameter)null, new Parameter[0]);
		}

		/// <summary>
		/// Passes 96 and returns the filled wrapper; it pairs with rectangles(i) below.
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch rectangles(Variant v, Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(96, 2, new Parameter[]
			{
				v,
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// Leaves the Variant unspecified and otherwise matches rectangles(v, i).
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch rectangles(Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(96, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// Uses the same empty call pattern as the other _Dummy methods, with 97.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy78()
		{
			invokeVirtualMethod(97, 2, (Parameter)null, new Parameter[0]);
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy79()
		{
			invokeVirtualMethod(98, 2, (Parameter)null, new Parameter[0]);
		}

		/// <summary>
		/// Passes 101, jumping past 99 and 100; within this class part, scrollBars has only this
		/// Variant-taking form.
		/// </summary>
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch scrollBars(Variant v, Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(101, 2, new Parameter[]
			{
				v,
				i,
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			// As in every getter here, the pointer to the new object goes last, after the caller's
			// Variant and Int32.
			return iDispatchImpl;
		}
	}
}
