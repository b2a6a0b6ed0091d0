/*
 * Exposes a COM dispatch interface, identified by the fixed identifier string below, as C# methods
 * that each forward to one numbered slot of the wrapped object's virtual table. Each forwarding
 * method builds a Parameter array with inputs first and, for methods that return something, a
 * Pointer to a freshly allocated result object last. It then hands the array to the inherited
 * invokeStandardVirtualMethod and returns that same result object. Overloads taking a Variant
 * array or no arguments fill absent optional inputs with unspecified-parameter Variants, so all
 * overloads of a method reach the same slot. The static constructor sets the shared _iid once, and
 * getIID reports it for every instance.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace excel.excel.impl
{

	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	using Int32 = com.jniwrapper.Int32;

	/// <summary>
	/// Declares ILabels as the interface this class fulfils. All dispatch plumbing comes from
	/// IDispatchImpl; this class adds only slot-numbered forwarding methods, and slots 7 through 61
	/// are each used by at least one of them.
	/// </summary>
	[Implements(new string[] { "excel.excel.ILabels" })]
	public class ILabelsImpl : IDispatchImpl, ILabels
	{
		// Set once by the static constructor from INTERFACE_IDENTIFIER and never reassigned. Every
		// instance therefore reports the same IID object through getIID.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;
		// Has an empty body, but C# guarantees that the static constructor runs before any static
		// member is first used. Calling this method is therefore enough to ensure _iid has been
		// created.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void TouchStatics()
		{
		}

		// Braced GUID text parsed by IID.create in the static constructor. Editing it changes the
		// identity returned by getIID for all instances.
		public const string INTERFACE_IDENTIFIER = "{00020891-0001-0000-C000-000000000046}";
		// Hands an existing IUnknownImpl to the base constructor. clone casts this to IUnknownImpl
		// so that overload resolution picks this constructor rather than the IUnknown one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 183, 105 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ILabelsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Runs the base parameterless constructor implicitly and passes neither an object nor a
		// class identifier, unlike the other constructors.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ILabelsImpl()
		{
		}

		// Passes an IUnknown reference straight to the base constructor. The attribute records
		// that ComException may be thrown, which this class neither catches nor wraps.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 188, 105 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ILabelsImpl(IUnknown iu) : base(iu)
		{
		}

		// Passes the class identifier and context value to the base constructor. Whatever object
		// creation or failure happens there surfaces here as a ComException, with no checks added
		// in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 1, 106 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ILabelsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Upcasts the IUnknownImpl to IUnknown so the base three-argument constructor taking
		// (CLSID, IUnknown, ClsCtx) is the one called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 107 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ILabelsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		// Calls slot 10 through invokeVirtualMethod with null for the return value and an empty
		// argument list. This differs from the named methods, which use
		// invokeStandardVirtualMethod, and it carries no ComException declaration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 14, 242, 70 })]
		public virtual void _Dummy3()
		{
			this.invokeVirtualMethod(10, 2, null, new Parameter[0]);
		}

		// Calls slot 11 with a one-entry array that holds only the result pointer, and returns the
		// Variant written there. The pattern traced step by step here repeats in every method
		// below that returns a value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 28, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant bringToFront()
		{
			// The result is allocated before the call because the call needs an address to write
			// into. The same instance is returned afterwards, so callers get a new Variant on each
			// call.
			Variant result = new Variant();
			// Index into the object's virtual table. It must match the interface layout exactly,
			// since a different number silently invokes a different member with the same argument
			// array.
			int vtableId = 11;
			// Every invoke call in this class passes the value 2 here; its interpretation belongs
			// to the inherited invoke methods.
			byte flags = 2;
			// The array length is the number of inputs plus one for the result. With no inputs,
			// the result pointer alone occupies index 0.
			Parameter[] parameters = new Parameter[1];
			// argPointers is another reference to the same array, not a copy, so the store through
			// it below lands in parameters.
			Parameter[] argPointers = parameters;
			// The result always goes in the last entry, after all inputs. Here there are no
			// inputs, so the result goes at index 0.
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Wrapping the result in a Pointer passes its address rather than its value, which
				// lets the call fill the Variant in place.
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			// If this call throws ComException, the exception propagates and the partly filled
			// result is never returned.
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Same shape as bringToFront but on slot 12, returning the Variant written at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 45, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant copy()
		{
			Variant result = new Variant();
			int vtableId = 12;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// All three copyPicture overloads call slot 13 with three entries. They differ only in how
		// entries 0 and 1 are filled, and in this overload the two enum values are passed
		// directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 64, 102, 255, 12, 73 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Variant result = new Variant();
			int vtableId = 13;
			byte flags = 2;
			Parameter[] parameters = new Parameter[3];
			// The enum objects serve as Parameters themselves, in the order slot 13 expects:
			// appearance first, then format.
			parameters[0] = xpa;
			parameters[1] = xcpf;
			Parameter[] argPointers = parameters;
			// Index 2 follows the two inputs. For example, with inputs at 0 and 1, the result
			// pointer must sit at 2, or an input would be overwritten.
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Takes the optional inputs by position from varr. Entry i is used only when varr is
		// non-null and has more than i elements; otherwise an unspecified-parameter Variant stands
		// in. For example, a one-element array sends varr[0] and one unspecified value, and
		// elements beyond index 1 are ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 84, 102, 255, 46, 73 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant copyPicture(Variant[] varr)
		{
			Variant result = new Variant();
			int vtableId = 13;
			byte flags = 2;
			Parameter[] parameters = new Parameter[3];
			// The null test is evaluated first, so Length is never read on a null array. A Length
			// of 0 also falls back to the unspecified value.
			parameters[0] = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
			parameters[1] = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
			Parameter[] argPointers = parameters;
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Sends two unspecified Variants, which gives slot 13 the same arguments as
		// copyPicture(null) or copyPicture with an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 103, 102, 255, 20, 73 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant copyPicture()
		{
			Variant result = new Variant();
			int vtableId = 13;
			byte flags = 2;
			Parameter[] parameters = new Parameter[3];
			parameters[0] = Variant.createUnspecifiedParameter();
			parameters[1] = Variant.createUnspecifiedParameter();
			Parameter[] argPointers = parameters;
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Calls slot 14 with only the result pointer and returns the Variant written at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 122, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant cut()
		{
			Variant result = new Variant();
			int vtableId = 14;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Calls slot 15 with only the result pointer and returns the Variant written at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 75, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant delete()
		{
			Variant result = new Variant();
			int vtableId = 15;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Calls slot 16 and returns a new IDispatchImpl wrapper, typed as IDispatch, that the call
		// fills through the Pointer. Each call yields a separate wrapper instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 92, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch duplicate()
		{
			IDispatchImpl result = new IDispatchImpl();
			int vtableId = 16;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Calls slot 21 through invokeVirtualMethod with no arguments and null as the return
		// value, keeping slot numbering continuous between setHeight (20) and getLeft (22).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 108, 242, 70 })]
		public virtual void _Dummy12()
		{
			this.invokeVirtualMethod(21, 2, null, new Parameter[0]);
		}

		// Calls slot 26 the same argument-free way, between setLocked (25) and getOnAction (27).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 121, 242, 70 })]
		public virtual void _Dummy15()
		{
			this.invokeVirtualMethod(26, 2, null, new Parameter[0]);
		}

		// Both select overloads call slot 33 with two entries: the input at 0 and the result
		// pointer at 1. This overload passes v as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 136, 102, 255, 8, 72 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant select(Variant v)
		{
			Variant result = new Variant();
			int vtableId = 33;
			byte flags = 2;
			Parameter[] parameters = new Parameter[2];
			parameters[0] = v;
			Parameter[] argPointers = parameters;
			int resultIndex = 1;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Fills index 0 with an unspecified-parameter Variant instead of a caller value, then
		// reads the result from index 1 of slot 33.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 154, 102, 255, 12, 72 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant select()
		{
			Variant result = new Variant();
			int vtableId = 33;
			byte flags = 2;
			Parameter[] parameters = new Parameter[2];
			parameters[0] = Variant.createUnspecifiedParameter();
			Parameter[] argPointers = parameters;
			int resultIndex = 1;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Calls slot 34 with only the result pointer and returns the Variant written at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 172, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant sendToBack()
		{
			Variant result = new Variant();
			int vtableId = 34;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Calls slot 37 with no arguments and null as the return value, between setTop (36) and
		// getVisible (38).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 188, 242, 70 })]
		public virtual void _Dummy22()
		{
			this.invokeVirtualMethod(37, 2, null, new Parameter[0]);
		}

		// All three checkSpelling overloads call slot 47 with five entries: four inputs at 0–3 and
		// the result pointer at 4. This overload passes the four Variants unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 206, 102, 255, 21, 75 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Variant result = new Variant();
			int vtableId = 47;
			byte flags = 2;
			Parameter[] parameters = new Parameter[5];
			parameters[0] = v1;
			parameters[1] = v2;
			parameters[2] = v3;
			parameters[3] = v4;
			Parameter[] argPointers = parameters;
			int resultIndex = 4;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Fills inputs 0–3 from varr by position, with unspecified Variants for missing entries.
		// For example, a three-element array sends varr[0], varr[1], varr[2] and one unspecified
		// value. A null or empty array sends four unspecified values, and elements past index 3
		// are ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 228, 102, 255, 88, 75 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			Variant result = new Variant();
			int vtableId = 47;
			byte flags = 2;
			Parameter[] parameters = new Parameter[5];
			parameters[0] = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
			parameters[1] = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
			parameters[2] = ((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]);
			parameters[3] = ((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]);
			Parameter[] argPointers = parameters;
			int resultIndex = 4;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Sends four unspecified Variants, matching checkSpelling(null). The result pointer still
		// goes at index 4.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 249, 102, 255, 36, 75 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant checkSpelling()
		{
			Variant result = new Variant();
			int vtableId = 47;
			byte flags = 2;
			Parameter[] parameters = new Parameter[5];
			parameters[0] = Variant.createUnspecifiedParameter();
			parameters[1] = Variant.createUnspecifiedParameter();
			parameters[2] = Variant.createUnspecifiedParameter();
			parameters[3] = Variant.createUnspecifiedParameter();
			Parameter[] argPointers = parameters;
			int resultIndex = 4;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Calls slot 54 with no arguments and null as the return value, between setAccelerator
		// (53) and getPhoneticAccelerator (55).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 13, 242, 70 })]
		public virtual void _Dummy33()
		{
			this.invokeVirtualMethod(54, 2, null, new Parameter[0]);
		}

		// Passes the four DoubleFloat values at indexes 0–3 of slot 57 in the order given. The
		// result is a LabelImpl filled through the Pointer at index 4 and returned as Label.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 31, 102, 255, 21, 75 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Label add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			LabelImpl result = new LabelImpl();
			int vtableId = 57;
			byte flags = 2;
			Parameter[] parameters = new Parameter[5];
			parameters[0] = df1;
			parameters[1] = df2;
			parameters[2] = df3;
			parameters[3] = df4;
			Parameter[] argPointers = parameters;
			int resultIndex = 4;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Calls slot 59 and returns a GroupObjectImpl, typed as GroupObject, filled through the
		// Pointer at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 52, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual GroupObject group()
		{
			GroupObjectImpl result = new GroupObjectImpl();
			int vtableId = 59;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Passes v at index 0 of slot 60 and returns the IDispatchImpl written at index 1. The
		// caller receives a fresh wrapper each time, even for the same v.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 70, 102, 255, 8, 72 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch item(Variant v)
		{
			IDispatchImpl result = new IDispatchImpl();
			int vtableId = 60;
			byte flags = 2;
			Parameter[] parameters = new Parameter[2];
			parameters[0] = v;
			Parameter[] argPointers = parameters;
			int resultIndex = 1;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Calls slot 61 and returns an IUnknownImpl filled through the Pointer. It is typed as
		// plain IUnknown, so callers must query it for any more specific interface themselves.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 88, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IUnknown _NewEnum()
		{
			IUnknownImpl result = new IUnknownImpl();
			int vtableId = 61;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Uses slot 7, the lowest slot any method here calls. The result is an _ApplicationImpl
		// wrapper returned as _Application.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 105, 102, 255, 3, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl result = new _ApplicationImpl();
			int vtableId = 7;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// The XlCreator object is itself the Parameter the call writes into through the Pointer.
		// Slot 8 fills it, and it is returned directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 122, 102, 255, 3, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
			XlCreator result = new XlCreator();
			int vtableId = 8;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Calls slot 9 and returns the filled IDispatchImpl as IDispatch.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 139, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			int vtableId = 9;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Reads through slot 17. Each getter/setter pair here uses adjacent slots, getter first:
		// 17/18, 19/20, 22/23, 24/25, 27/28, 29/30, 31/32, 35/36, 38/39, 40/41, 44/45, 48/49,
		// 50/51, 52/53, 55/56.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 156, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getEnabled()
		{
			VariantBool result = new VariantBool();
			int vtableId = 17;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// The setter passes its value as the sole array entry, directly rather than wrapped in a
		// Pointer, and reserves no result slot. Here the call goes to slot 18.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 174, 244, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setEnabled(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				vb
			});
		}

		// Reads through slot 19 into a fresh DoubleFloat, which the call fills in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 189, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat result = new DoubleFloat();
			int vtableId = 19;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Writes through slot 20, passing df directly as the only entry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 207, 244, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setHeight(DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				df
			});
		}

		// Reads through slot 22 into a fresh DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 222, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat getLeft()
		{
			DoubleFloat result = new DoubleFloat();
			int vtableId = 22;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Writes through slot 23 with df as the only entry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 240, 244, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setLeft(DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				df
			});
		}

		// Reads through slot 24 into a fresh VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 255, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getLocked()
		{
			VariantBool result = new VariantBool();
			int vtableId = 24;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Writes through slot 25 with vb as the only entry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 17, 244, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setLocked(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				vb
			});
		}

		// Reads through slot 27 into a fresh BStr, which is returned after the call fills it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 32, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr getOnAction()
		{
			BStr result = new BStr();
			int vtableId = 27;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Writes through slot 28. Only the three BStr setters (OnAction, Caption, Text) check for
		// null: a null bs is replaced by IUnknownImpl.PTR_NULL before the call, while the other
		// setters pass their argument as received.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 50, 254, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setOnAction(BStr bs)
		{
			int vtableId = 28;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int argIndex = 0;
			Parameter argValue;
			if (bs == null)
			{
				argValue = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argValue = bs;
			}
			argPointers[argIndex] = argValue;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
		}

		// Reads through slot 29 into a fresh Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 65, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant getPlacement()
		{
			Variant result = new Variant();
			int vtableId = 29;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Writes through slot 30 with v as the only entry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 83, 244, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setPlacement(Variant v)
		{
			this.invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				v
			});
		}

		// Reads through slot 31 into a fresh VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 98, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getPrintObject()
		{
			VariantBool result = new VariantBool();
			int vtableId = 31;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Writes through slot 32 with vb as the only entry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 116, 244, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setPrintObject(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				vb
			});
		}

		// Reads through slot 35 into a fresh DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 131, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat getTop()
		{
			DoubleFloat result = new DoubleFloat();
			int vtableId = 35;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Writes through slot 36 with df as the only entry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 149, 244, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setTop(DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				df
			});
		}

		// Reads through slot 38 into a fresh VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 164, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getVisible()
		{
			VariantBool result = new VariantBool();
			int vtableId = 38;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Writes through slot 39 with vb as the only entry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 182, 244, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setVisible(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(39, 2, new Parameter[]
			{
				vb
			});
		}

		// Reads through slot 40 into a fresh DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 197, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat result = new DoubleFloat();
			int vtableId = 40;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Writes through slot 41 with df as the only entry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 215, 244, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setWidth(DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(41, 2, new Parameter[]
			{
				df
			});
		}

		// Int32 here is the com.jniwrapper.Int32 alias declared above, not System.Int32, so it can
		// serve as a Parameter. The call at slot 42 fills it, and it has no setter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 230, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Int32 getZOrder()
		{
			Int32 result = new Int32();
			int vtableId = 42;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Calls slot 43 and returns a ShapeRangeImpl, typed as ShapeRange, filled through the
		// Pointer at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 247, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl result = new ShapeRangeImpl();
			int vtableId = 43;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Reads through slot 44 into a fresh BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 8, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr getCaption()
		{
			BStr result = new BStr();
			int vtableId = 44;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Writes through slot 45. As in setOnAction, a null bs is sent as IUnknownImpl.PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 26, 254, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setCaption(BStr bs)
		{
			int vtableId = 45;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int argIndex = 0;
			Parameter argValue;
			if (bs == null)
			{
				argValue = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argValue = bs;
			}
			argPointers[argIndex] = argValue;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
		}

		// All three getCharacters overloads call slot 46 with three entries: inputs at 0 and 1 and
		// the CharactersImpl result pointer at 2. This overload passes v1 and v2 unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 43, 102, 255, 12, 73 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			CharactersImpl result = new CharactersImpl();
			int vtableId = 46;
			byte flags = 2;
			Parameter[] parameters = new Parameter[3];
			parameters[0] = v1;
			parameters[1] = v2;
			Parameter[] argPointers = parameters;
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Takes inputs 0 and 1 from varr when it is non-null and long enough, otherwise
		// unspecified Variants. For example, a one-element array sends varr[0] and one unspecified
		// value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 63, 102, 255, 46, 73 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Characters getCharacters(Variant[] varr)
		{
			CharactersImpl result = new CharactersImpl();
			int vtableId = 46;
			byte flags = 2;
			Parameter[] parameters = new Parameter[3];
			parameters[0] = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
			parameters[1] = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
			Parameter[] argPointers = parameters;
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Sends two unspecified Variants, the same as getCharacters(null), and returns the
		// CharactersImpl written at index 2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 82, 102, 255, 20, 73 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Characters getCharacters()
		{
			CharactersImpl result = new CharactersImpl();
			int vtableId = 46;
			byte flags = 2;
			Parameter[] parameters = new Parameter[3];
			parameters[0] = Variant.createUnspecifiedParameter();
			parameters[1] = Variant.createUnspecifiedParameter();
			Parameter[] argPointers = parameters;
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Reads through slot 48 into a fresh VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 101, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getLockedText()
		{
			VariantBool result = new VariantBool();
			int vtableId = 48;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Writes through slot 49 with vb as the only entry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 119, 244, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setLockedText(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(49, 2, new Parameter[]
			{
				vb
			});
		}

		// Reads through slot 50 into a fresh BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 134, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr getText()
		{
			BStr result = new BStr();
			int vtableId = 50;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Writes through slot 51, sending IUnknownImpl.PTR_NULL when bs is null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 152, 254, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setText(BStr bs)
		{
			int vtableId = 51;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int argIndex = 0;
			Parameter argValue;
			if (bs == null)
			{
				argValue = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argValue = bs;
			}
			argPointers[argIndex] = argValue;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
		}

		// Reads through slot 52 into a fresh Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 167, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant getAccelerator()
		{
			Variant result = new Variant();
			int vtableId = 52;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Writes through slot 53 with v as the only entry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 185, 244, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setAccelerator(Variant v)
		{
			this.invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				v
			});
		}

		// Reads through slot 55 into a fresh Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 200, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant getPhoneticAccelerator()
		{
			Variant result = new Variant();
			int vtableId = 55;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Writes through slot 56 with v as the only entry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 218, 244, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setPhoneticAccelerator(Variant v)
		{
			this.invokeStandardVirtualMethod(56, 2, new Parameter[]
			{
				v
			});
		}

		// Calls slot 58 and returns the com.jniwrapper.Int32 filled through the Pointer. No setter
		// exists for this value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 233, 102, 255, 4, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Int32 getCount()
		{
			Int32 result = new Int32();
			int vtableId = 58;
			byte flags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter[] argPointers = parameters;
			int resultIndex = 0;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			argPointers[resultIndex] = resultPointer;
			this.invokeStandardVirtualMethod(vtableId, flags, parameters);
			return result;
		}

		// Returns the static _iid, so every instance reports the same IID object, created once
		// from INTERFACE_IDENTIFIER.
		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1133)]
		public override object clone()
		{
			// Builds a new ILabelsImpl from this instance through the protected IUnknownImpl
			// constructor. What the two wrappers share is decided by that base constructor.
			return new ILabelsImpl((IUnknownImpl)this);
		}

		// Runs once, before first use of the class. ReservedDispatch is called before _iid is
		// assigned, so the base class step completes before the identifier exists.
		[LineNumberTable(33)]
		static ILabelsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// Parses the constant into the IID that getIID hands out. A malformed string would
			// fail here, during type initialization.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
