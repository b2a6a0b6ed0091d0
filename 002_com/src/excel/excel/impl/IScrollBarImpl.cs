/*
 * Wraps a COM scroll-bar object reached through IDispatch, so that each IScrollBar member becomes
 * one call to the inherited invokeStandardVirtualMethod with a fixed integer id and the constant
 * 2. Getters and action methods allocate an empty wrapper of the result type, such as Variant,
 * VariantBool, DoubleFloat, Int32, BStr or RangeImpl. They put a Pointer to that wrapper as the
 * last Parameter, make the call and return the same wrapper. Setters pass their argument as the
 * only Parameter and return nothing. The class keeps no instance fields of its own; the only
 * shared state is the static _iid, built once in the static constructor and reported by getIID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using ikvm.runtime;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel;
using excel.excel;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using excel.excel.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.impl
{
	/// <summary>
	/// Declares IScrollBar, IDispatch, IUnknown and AutoDeleteParameter, and derives from
	/// IDispatchImpl. Every member below works only once a constructor has given the base class a
	/// COM object to call; the parameterless constructor supplies none.
	/// </summary>
	[Implements(new string[] {
		"excel.excel.IScrollBar"})]
	public class IScrollBarImpl : IDispatchImpl, IScrollBar, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Interface identifier string that the static constructor parses into _iid. Changing it
		// changes the IID that getIID reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{00020885-0001-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void InitializeStatics()
		{
		}

		// Forwards an existing IUnknownImpl wrapper to the base constructor. Being protected
		// internal, it can be reached only from this assembly or from subclasses. The attribute
		// declares ComException for failures raised by the base.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			159, 183, 105})]
		protected internal IScrollBarImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Calls the base parameterless constructor with no COM object. This is the same kind of
		// empty wrapper that the getters below create, such as new RangeImpl(), before handing it
		// to a call to be filled.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			159, 178, 104})]
		public IScrollBarImpl()
		{
		}

		// Wraps any IUnknown by passing it to the base constructor, which may raise the declared
		// ComException.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			159, 188, 105})]
		public IScrollBarImpl(IUnknown iu) : base(iu)
		{
		}

		// Passes a class id and a ClsCtx to the base constructor so that it can create the COM
		// object itself; failures surface as ComException.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			1, 106})]
		public IScrollBarImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Like the CLSID/ClsCtx constructor, but also passes an IUnknownImpl along to the base.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			6, 107})]
		public IScrollBarImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Runs the member with id 11 and returns its result as a Variant. This is the template for
		// every result-returning method here: build the result wrapper, wrap it in a Pointer in
		// the last array slot, call, then return the wrapper. The caller therefore receives
		// whatever the call wrote through that pointer.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			15, 102, 255, 4, 71})]
		public virtual Variant bringToFront()
		{
			// Fresh, empty Variant that receives the result; it is also the object returned to the
			// caller.
			Variant variant = new Variant();
			int id = 11;
			int vtableType = 2;
			// There are no inputs, so the array holds just the result pointer at index 0.
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (variant == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// The Pointer refers to the Variant rather than copying it, which lets the call
				// write the result into the object returned below.
				left = new Pointer(variant);
			}
			target[srcIndex] = left;
			// Every call in this class passes 2 as the second argument; only the id and the
			// parameter array differ between members.
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			// The wrapper is returned even if it was not changed; any failure is reported through
			// the declared ComException instead of a null result.
			return variant;
		}

		// Same shape as bringToFront, but uses id 12; it has no inputs and returns a Variant.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			32, 102, 255, 4, 71})]
		public virtual Variant copy()
		{
			Variant variant = new Variant();
			int id = 12;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (variant == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variant);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variant;
		}

		// Typed overload of copyPicture using id 13. The three-slot array holds the two enum
		// arguments in call order, followed by the result pointer.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			51, 102, 255, 12, 73})]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Variant variant = new Variant();
			int id = 13;
			int vtableType = 2;
			Parameter[] array = new Parameter[3];
			// Inputs must come before the result pointer; swapping these slots would send the
			// arguments in the wrong order.
			array[0] = xpa;
			array[1] = xcpf;
			Parameter[] target = array;
			// Index 2 is the last slot, right after the two inputs, where the result pointer goes.
			int srcIndex = 2;
			Parameter left;
			if (variant == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variant);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variant;
		}

		// Loose overload of copyPicture that shares id 13 with the other two overloads, so the
		// three must keep the same id. Only the first two elements of varr are used, and any
		// elements after those are ignored.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			71, 102, 255, 46, 73})]
		public virtual Variant copyPicture(Variant[] varr)
		{
			Variant variant = new Variant();
			int id = 13;
			int vtableType = 2;
			Parameter[] array = new Parameter[3];
			// A null or empty array leaves this slot as an unspecified parameter. For example,
			// varr = { a } gives slot 0 = a and slot 1 = unspecified.
			array[0] = varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0];
			// Needs a length of at least 2 to use varr[1]. With a length of 1, as in that example,
			// this slot falls back to createUnspecifiedParameter.
			array[1] = varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1];
			Parameter[] target = array;
			int srcIndex = 2;
			Parameter left;
			if (variant == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variant);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variant;
		}

		// No-argument overload of copyPicture, equal to passing null to the Variant[] overload:
		// both inputs are unspecified, and the id is still 13.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			90, 102, 255, 20, 73})]
		public virtual Variant copyPicture()
		{
			Variant variant = new Variant();
			int id = 13;
			int vtableType = 2;
			Parameter[] array = new Parameter[3];
			// Placeholders keep the result pointer at index 2, matching the other two copyPicture
			// overloads.
			array[0] = Variant.createUnspecifiedParameter();
			array[1] = Variant.createUnspecifiedParameter();
			Parameter[] target = array;
			int srcIndex = 2;
			Parameter left;
			if (variant == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variant);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variant;
		}

		// Uses id 14 and follows the bringToFront pattern; it has no inputs and returns a Variant.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			109, 102, 255, 4, 71})]
		public virtual Variant cut()
		{
			Variant variant = new Variant();
			int id = 14;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (variant == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variant);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variant;
		}

		// Uses id 15 and takes no inputs; the Variant result is returned as written by the call.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			126, 102, 255, 4, 71})]
		public virtual Variant delete()
		{
			Variant variant = new Variant();
			int id = 15;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (variant == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variant);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variant;
		}

		// Uses id 16. The result is collected in a new IDispatchImpl, and that concrete wrapper is
		// returned typed as IDispatch.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			160, 79, 102, 255, 4, 71})]
		public virtual IDispatch duplicate()
		{
			// The Pointer refers to this IDispatchImpl so that the call can attach the returned
			// object to it.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int id = 16;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (iDispatchImpl == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(iDispatchImpl);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return iDispatchImpl;
		}

		// Uses id 34 and puts v at index 0, with the result pointer at index 1. The value v is
		// passed as given, without a null check.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			160, 97, 102, 255, 8, 72})]
		public virtual Variant select(Variant v)
		{
			Variant variant = new Variant();
			int id = 34;
			int vtableType = 2;
			Parameter[] array = new Parameter[2];
			array[0] = v;
			Parameter[] target = array;
			int srcIndex = 1;
			Parameter left;
			if (variant == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variant);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variant;
		}

		// Overload of select that shares id 34. It passes an unspecified parameter in place of the
		// argument, so the result pointer stays at index 1.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			160, 115, 102, 255, 12, 72})]
		public virtual Variant select()
		{
			Variant variant = new Variant();
			int id = 34;
			int vtableType = 2;
			Parameter[] array = new Parameter[2];
			array[0] = Variant.createUnspecifiedParameter();
			Parameter[] target = array;
			int srcIndex = 1;
			Parameter left;
			if (variant == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variant);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variant;
		}

		// Uses id 35 and has no inputs; it returns a Variant like bringToFront.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			160, 133, 102, 255, 4, 71})]
		public virtual Variant sendToBack()
		{
			Variant variant = new Variant();
			int id = 35;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (variant == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variant);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variant;
		}

		// Uses id 7. The result is collected in an empty _ApplicationImpl and returned as
		// _Application.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			160, 150, 102, 255, 3, 71})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			int id = 7;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (_ApplicationImpl == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(_ApplicationImpl);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return _ApplicationImpl;
		}

		// Uses id 8. The result is read into a new XlCreator, and that object is returned.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			160, 167, 102, 255, 3, 71})]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			int id = 8;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (xlCreator == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(xlCreator);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return xlCreator;
		}

		// Uses id 9. Like duplicate, it returns a new IDispatchImpl, filled by the call, typed as
		// IDispatch.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			160, 184, 102, 255, 4, 71})]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int id = 9;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (iDispatchImpl == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(iDispatchImpl);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return iDispatchImpl;
		}

		// Uses id 10. The cell is returned as a RangeImpl wrapper that was created empty and
		// passed by pointer.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			160, 201, 102, 255, 4, 71})]
		public virtual Range getBottomRightCell()
		{
			RangeImpl rangeImpl = new RangeImpl();
			int id = 10;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (rangeImpl == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(rangeImpl);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return rangeImpl;
		}

		// Getter with id 17. It pairs with setEnabled, which uses the next id, 18; the same n /
		// n+1 pairing holds for each getter and setter below.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			160, 218, 102, 255, 4, 71})]
		public virtual VariantBool getEnabled()
		{
			VariantBool variantBool = new VariantBool();
			int id = 17;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (variantBool == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variantBool);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variantBool;
		}

		// Setter with id 18. It builds a one-element array holding vb and expects no result, so no
		// Pointer is created.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			160, 236, 244, 71})]
		public virtual void setEnabled(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(18, 2, new Parameter[] {
				vb});
		}

		// Getter with id 19. The result is returned as a DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			160, 251, 102, 255, 4, 71})]
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			int id = 19;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (doubleFloat == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(doubleFloat);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return doubleFloat;
		}

		// Setter with id 20. It passes df as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 13, 244, 71})]
		public virtual void setHeight(DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(20, 2, new Parameter[] {
				df});
		}

		// Uses id 21 and has no setter counterpart. The value comes back in a com.jniwrapper.Int32
		// rather than a .NET int.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 28, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			int id = 21;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (@int == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(@int);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return @int;
		}

		// Getter with id 22, paired with setLeft at id 23. It returns a DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 45, 102, 255, 4, 71})]
		public virtual DoubleFloat getLeft()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			int id = 22;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (doubleFloat == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(doubleFloat);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return doubleFloat;
		}

		// Uses id 23 and passes df directly as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 63, 244, 71})]
		public virtual void setLeft(DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(23, 2, new Parameter[] {
				df});
		}

		// Getter with id 24, paired with setLocked at id 25. It returns a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 78, 102, 255, 4, 71})]
		public virtual VariantBool getLocked()
		{
			VariantBool variantBool = new VariantBool();
			int id = 24;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (variantBool == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variantBool);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variantBool;
		}

		// Uses id 25 and passes vb as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 96, 244, 71})]
		public virtual void setLocked(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(25, 2, new Parameter[] {
				vb});
		}

		// Getter with id 26. The result is written into a fresh BStr, which is returned.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 111, 102, 255, 4, 71})]
		public virtual BStr getName()
		{
			BStr bStr = new BStr();
			int id = 26;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (bStr == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(bStr);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return bStr;
		}

		// Setter with id 27. Unlike the other setters, it checks for null and sends
		// IUnknownImpl.PTR_NULL in place of a missing BStr.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 129, 254, 71})]
		public virtual void setName(BStr bs)
		{
			int id = 27;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			// When bs is null, PTR_NULL is sent; otherwise the BStr itself goes in the slot, not a
			// Pointer to it.
			if (bs == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = bs;
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
		}

		// Getter with id 28, paired with setOnAction at id 29. It returns a BStr.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 144, 102, 255, 4, 71})]
		public virtual BStr getOnAction()
		{
			BStr bStr = new BStr();
			int id = 28;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (bStr == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(bStr);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return bStr;
		}

		// Setter with id 29. It follows setName: a null BStr becomes IUnknownImpl.PTR_NULL, and
		// any other value is passed as is.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 162, 254, 71})]
		public virtual void setOnAction(BStr bs)
		{
			int id = 29;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (bs == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = bs;
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
		}

		// Getter with id 30. The result is returned in a Variant.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 177, 102, 255, 4, 71})]
		public virtual Variant getPlacement()
		{
			Variant variant = new Variant();
			int id = 30;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (variant == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variant);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variant;
		}

		// Setter with id 31. It passes v without a null check.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 195, 244, 71})]
		public virtual void setPlacement(Variant v)
		{
			this.invokeStandardVirtualMethod(31, 2, new Parameter[] {
				v});
		}

		// Getter with id 32, paired with setPrintObject at id 33. It returns a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 210, 102, 255, 4, 71})]
		public virtual VariantBool getPrintObject()
		{
			VariantBool variantBool = new VariantBool();
			int id = 32;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (variantBool == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variantBool);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variantBool;
		}

		// Uses id 33 and passes vb as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 228, 244, 71})]
		public virtual void setPrintObject(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(33, 2, new Parameter[] {
				vb});
		}

		// Getter with id 36; ids 34 and 35 are taken by select and sendToBack. It returns a
		// DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			161, 243, 102, 255, 4, 71})]
		public virtual DoubleFloat getTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			int id = 36;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (doubleFloat == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(doubleFloat);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return doubleFloat;
		}

		// Uses id 37 and passes df as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 5, 244, 71})]
		public virtual void setTop(DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(37, 2, new Parameter[] {
				df});
		}

		// Uses id 38. Like getBottomRightCell, it returns a RangeImpl that was created empty and
		// filled by the call.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 20, 102, 255, 4, 71})]
		public virtual Range getTopLeftCell()
		{
			RangeImpl rangeImpl = new RangeImpl();
			int id = 38;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (rangeImpl == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(rangeImpl);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return rangeImpl;
		}

		// Getter with id 39, paired with setVisible at id 40. It returns a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 37, 102, 255, 4, 71})]
		public virtual VariantBool getVisible()
		{
			VariantBool variantBool = new VariantBool();
			int id = 39;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (variantBool == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variantBool);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variantBool;
		}

		// Uses id 40 and passes vb as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 55, 244, 71})]
		public virtual void setVisible(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(40, 2, new Parameter[] {
				vb});
		}

		// Getter with id 41, paired with setWidth at id 42. It returns a DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 70, 102, 255, 4, 71})]
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			int id = 41;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (doubleFloat == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(doubleFloat);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return doubleFloat;
		}

		// Uses id 42 and passes df as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 88, 244, 71})]
		public virtual void setWidth(DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(42, 2, new Parameter[] {
				df});
		}

		// Uses id 43 and has no setter counterpart; the result is returned in a
		// com.jniwrapper.Int32.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 103, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			int id = 43;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (@int == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(@int);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return @int;
		}

		// Uses id 44. The result is collected in an empty ShapeRangeImpl and returned as
		// ShapeRange.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 120, 102, 255, 4, 71})]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
			int id = 44;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (shapeRangeImpl == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(shapeRangeImpl);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return shapeRangeImpl;
		}

		// Getter with id 45, paired with set_Default at id 46. It returns a com.jniwrapper.Int32.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 137, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 get_Default()
		{
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			int id = 45;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (@int == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(@int);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return @int;
		}

		// Uses id 46 and passes the Int32 wrapper i as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 155, 244, 71})]
		public virtual void set_Default(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(46, 2, new Parameter[] {
				i});
		}

		// Getter with id 47, paired with setDisplay3DShading at id 48. It returns a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 170, 102, 255, 4, 71})]
		public virtual VariantBool getDisplay3DShading()
		{
			VariantBool variantBool = new VariantBool();
			int id = 47;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (variantBool == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(variantBool);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return variantBool;
		}

		// Uses id 48 and passes vb as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 188, 244, 71})]
		public virtual void setDisplay3DShading(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(48, 2, new Parameter[] {
				vb});
		}

		// Getter with id 49. It returns a BStr filled through the pointer.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 203, 102, 255, 4, 71})]
		public virtual BStr getLinkedCell()
		{
			BStr bStr = new BStr();
			int id = 49;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (bStr == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(bStr);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return bStr;
		}

		// Setter with id 50. Like setName, a null BStr is sent as IUnknownImpl.PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 221, 254, 71})]
		public virtual void setLinkedCell(BStr bs)
		{
			int id = 50;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			// The null branch is needed because the array slot must hold a Parameter; PTR_NULL
			// fills it when no string is given.
			if (bs == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = bs;
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
		}

		// Getter with id 51, paired with setMax at id 52. It returns a com.jniwrapper.Int32.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 236, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getMax()
		{
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			int id = 51;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (@int == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(@int);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return @int;
		}

		// Uses id 52 and passes i as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			162, 254, 244, 71})]
		public virtual void setMax(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(52, 2, new Parameter[] {
				i});
		}

		// Getter with id 53, paired with setMin at id 54. It returns a com.jniwrapper.Int32.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			163, 13, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getMin()
		{
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			int id = 53;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (@int == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(@int);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return @int;
		}

		// Uses id 54 and passes i as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			163, 31, 244, 71})]
		public virtual void setMin(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(54, 2, new Parameter[] {
				i});
		}

		// Getter with id 55, paired with setSmallChange at id 56. It returns a
		// com.jniwrapper.Int32.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			163, 46, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getSmallChange()
		{
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			int id = 55;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (@int == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(@int);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return @int;
		}

		// Uses id 56 and passes i as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			163, 64, 244, 71})]
		public virtual void setSmallChange(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(56, 2, new Parameter[] {
				i});
		}

		// Getter with id 57, paired with setValue at id 58. It returns a com.jniwrapper.Int32.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			163, 79, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getValue()
		{
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			int id = 57;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (@int == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(@int);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return @int;
		}

		// Uses id 58 and passes i as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			163, 97, 244, 71})]
		public virtual void setValue(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(58, 2, new Parameter[] {
				i});
		}

		// Getter with id 59, paired with setLargeChange at id 60, the highest id used in the
		// class. It returns a com.jniwrapper.Int32.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			163, 112, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getLargeChange()
		{
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			int id = 59;
			int vtableType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] target = array;
			int srcIndex = 0;
			Parameter left;
			if (@int == null)
			{
				left = IUnknownImpl.PTR_NULL;
			}
			else
			{
				left = new Pointer(@int);
			}
			target[srcIndex] = left;
			this.invokeStandardVirtualMethod(id, (byte)vtableType, array);
			return @int;
		}

		// Uses id 60 and passes i as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
			163, 130, 244, 71})]
		public virtual void setLargeChange(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(60, 2, new Parameter[] {
				i});
		}

		// Returns the shared static IID rather than building a new one per call. It is set before
		// any instance exists because the static constructor runs first.
		public override IID getIID()
		{
			return IScrollBarImpl._iid;
		}

		// Creates a new IScrollBarImpl by passing this instance to one of the wrapping
		// constructors, which forwards it to the base class.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1028)]
		public override object clone()
		{
			return new IScrollBarImpl(this);
		}

		// Runs once, before first use of the class, and sets up the static state that getIID
		// depends on.
		[LineNumberTable(33)]
		static IScrollBarImpl()
		{
			// Called before _iid is assigned, so whatever this base-class routine prepares is done
			// before the IID is created.
			IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER once; every instance then shares this IID through
			// getIID.
			IScrollBarImpl._iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
