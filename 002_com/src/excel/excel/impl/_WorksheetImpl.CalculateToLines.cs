/*
 * Forwards a set of worksheet operations to a COM object by calling invokeStandardVirtualMethod on
 * this wrapper, with a fixed number chosen for each operation. Void members pass their arguments
 * straight through. Members that return something allocate an empty IDispatchImpl or Variant,
 * append a Pointer to it as the last parameter, and return that same object after the call. Most
 * operations come as overload pairs that pass the same number and differ only in whether the
 * leading Variant comes from the caller or from Variant.createUnspecifiedParameter(). The methods
 * hold no state of their own and need no call order among themselves.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using IKVM.Attributes;
using global::excel.excel;

namespace excel.excel.impl
{
	public partial class _WorksheetImpl : IDispatchImpl, _Worksheet, IDispatch, IUnknown, AutoDeleteParameter
	{
		#region _Worksheet Members

		/// <summary>
		/// Sends the single Int32 as the only parameter and returns nothing; the Throws attribute
		/// declares ComException for this call, as it does on every member here.
		/// </summary>
		[LineNumberTable(new byte[] 
		{
			162, 22, 244, 71
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void calculate(Int32 i)
		{
			this.invokeStandardVirtualMethod(49, 2, new Parameter[]
			{
				i
			});
		}
		

		[LineNumberTable(new byte[] 
		{
			162, 39, 102, 255, 
			12, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch chartObjects(Variant v, Int32 i)
		{
			// A fresh, empty IDispatchImpl is made on each call; it goes in as the last parameter,
			// wrapped in a Pointer, and the same instance is returned, so whatever the call writes
			// through that pointer is what the caller gets.
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			// Parameter order is the caller's Variant, then i, then the result pointer; the
			// chartObjects(Int32) overload passes the same number, 53, and keeps the same three
			// positions.
			this.invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				v,
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			162, 59, 102, 255, 
			16, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch chartObjects(Int32 i)
		{
			// Same as chartObjects(Variant, Int32) except that the first slot holds an unspecified
			// Variant, so a caller with no Variant to pass still sends three parameters in the
			// expected order.
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			162, 80, 102, 255, 
			12, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch checkBoxes(Variant v, Int32 i)
		{
			// Follows the chartObjects pattern with 54; because a new IDispatchImpl is made per
			// call, two calls return two distinct wrapper objects.
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(54, 2, new Parameter[]
			{
				v,
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			162, 100, 102, 255, 
			16, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch checkBoxes(Int32 i)
		{
			// The Int32-only checkBoxes overload also passes 54, with an unspecified Variant in
			// the first slot.
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(54, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			162, 124, 255, 7, 
			75
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4, Int32 i)
		{
			// The four Variants go first and i last; all three checkSpelling overloads build this
			// same five-slot list for 55.
			this.invokeStandardVirtualMethod(55, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				i
			});
		}

		[LineNumberTable(new byte[] 
		{
			162, 145, 255, 73, 
			75
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void checkSpelling(Variant[] varr, Int32 i)
		{
			// Each of the four leading slots takes varr[k] only when the array is non-null and
			// longer than k, and otherwise an unspecified Variant. A two-element array fills slots
			// 0 and 1 and leaves 2 and 3 unspecified, and elements past index 3 are never sent.
			this.invokeStandardVirtualMethod(55, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				i
			});
		}

		[LineNumberTable(new byte[] 
		{
			162, 165, 255, 21, 
			75
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void checkSpelling(Int32 i)
		{
			// Sending four unspecified Variants gives the same call as checkSpelling(Variant[])
			// with null or an empty array.
			this.invokeStandardVirtualMethod(55, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		[LineNumberTable(new byte[] 
		{
			162, 185, 244, 71
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearArrows(Int32 i)
		{
			// Like calculate, this passes i alone under its own number, 57, and returns nothing.
			this.invokeStandardVirtualMethod(57, 2, new Parameter[]
			{
				i
			});
		}

		[LineNumberTable(new byte[] 
		{
			162, 202, 102, 255, 
			12, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch drawings(Variant v, Int32 i)
		{
			// Returns a new IDispatchImpl filled through the trailing Pointer; the Variant and i
			// are passed in the caller's order.
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(64, 2, new Parameter[]
			{
				v,
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			162, 222, 102, 255, 
			16, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch drawings(Int32 i)
		{
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			// Both drawings overloads pass 64; this one puts an unspecified Variant in the first
			// slot.
			this.invokeStandardVirtualMethod(64, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			162, 243, 102, 255, 
			12, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch drawingObjects(Variant v, Int32 i)
		{
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			// drawingObjects uses 65, one more than drawings, so the two names reach different
			// methods even though their parameter lists match.
			this.invokeStandardVirtualMethod(65, 2, new Parameter[]
			{
				v,
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			163, 7, 102, 255, 
			16, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch drawingObjects(Int32 i)
		{
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			// Same call as drawingObjects(Variant, Int32) with the first slot left unspecified.
			this.invokeStandardVirtualMethod(65, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			163, 28, 102, 255, 
			12, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch dropDowns(Variant v, Int32 i)
		{
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			// dropDowns uses 66 in both overloads, with the Variant and i ahead of the result
			// pointer.
			this.invokeStandardVirtualMethod(66, 2, new Parameter[]
			{
				v,
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			163, 48, 102, 255, 
			16, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch dropDowns(Int32 i)
		{
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			// The Int32-only overload fills the Variant slot with an unspecified value.
			this.invokeStandardVirtualMethod(66, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			163, 69, 102, 255, 
			12, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant evaluate(Variant v, Int32 i)
		{
			// The result is a new Variant passed by Pointer as the last parameter and returned
			// after the call, not an IDispatchImpl as in the collection getters.
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(75, 2, new Parameter[]
			{
				v,
				i,
				variant == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[] 
		{
			163, 90, 102, 255, 
			12, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant _Evaluate(Variant v, Int32 i)
		{
			Variant variant = new Variant();
			// Same shape as evaluate, but 76 instead of 75, so the two methods reach different
			// targets with identical argument lists.
			this.invokeStandardVirtualMethod(76, 2, new Parameter[]
			{
				v,
				i,
				variant == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[] 
		{
			163, 109, 240, 69
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void resetAllPageBreaks()
		{
			// An empty parameter array sends neither arguments nor a result pointer, so nothing
			// comes back to the caller.
			this.invokeStandardVirtualMethod(78, 2, new Parameter[0]);
		}

		[LineNumberTable(new byte[] 
		{
			163, 124, 102, 255, 
			12, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch groupBoxes(Variant v, Int32 i)
		{
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			// groupBoxes uses 79 in both overloads, with the result pointer last.
			this.invokeStandardVirtualMethod(79, 2, new Parameter[]
			{
				v,
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			163, 144, 102, 255, 
			16, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch groupBoxes(Int32 i)
		{
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			// The first slot is unspecified here; the other two slots match groupBoxes(Variant,
			// Int32).
			this.invokeStandardVirtualMethod(79, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			163, 165, 102, 255, 
			12, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch groupObjects(Variant v, Int32 i)
		{
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			// groupObjects uses 80; the returned IDispatchImpl is the object filled through the
			// Pointer.
			this.invokeStandardVirtualMethod(80, 2, new Parameter[]
			{
				v,
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			163, 185, 102, 255, 
			16, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch groupObjects(Int32 i)
		{
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			// The same call with no caller Variant: an unspecified one keeps i and the pointer in
			// their positions.
			this.invokeStandardVirtualMethod(80, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			163, 206, 102, 255, 
			12, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch labels(Variant v, Int32 i)
		{
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			// labels uses 81 in both overloads and returns the new IDispatchImpl.
			this.invokeStandardVirtualMethod(81, 2, new Parameter[]
			{
				v,
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			163, 226, 102, 255, 
			16, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch labels(Int32 i)
		{
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			// The Int32-only labels overload sends an unspecified Variant first.
			this.invokeStandardVirtualMethod(81, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			163, 247, 102, 255, 
			12, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch lines(Variant v, Int32 i)
		{
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			// lines uses 82, the last number in this group, with the same Variant, i, pointer
			// order.
			this.invokeStandardVirtualMethod(82, 2, new Parameter[]
			{
				v,
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		[LineNumberTable(new byte[] 
		{
			164, 11, 102, 255, 
			16, 73
		}), Throws(new string[] 
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch lines(Int32 i)
		{
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			// The Int32-only lines overload passes an unspecified Variant first and returns the
			// freshly made IDispatchImpl.
			this.invokeStandardVirtualMethod(82, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				IDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(IDispatchImpl)
			});
			return IDispatchImpl;
		}

		#endregion
	}
}
