/*
 * Wraps a native COM interface pointer so that managed code can call its document host UI handler
 * methods by vtable slot. Each public method packs its arguments, in native parameter order, into
 * a Parameter array, then calls invokeStandardVirtualMethod with that method's fixed slot. Null
 * references become IUnknownImpl.PTR_NULL. Structures are wrapped in Pointer, interfaces in Const,
 * and values the native side returns in Pointer.OutOnly. Methods that return an interface first
 * create an empty wrapper, let the native call fill it through the out pointer, and then return
 * that wrapper. The interface identifier is parsed once in the static constructor and served by
 * getIID, and clone builds a second wrapper over the same object.
 */
using Msg = global::com.jniwrapper.win32.ui.Msg;
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.mshtml.types;
using com.jniwrapper.win32.ole;
using ikvm.runtime;

namespace com.jniwrapper.win32.mshtml.impl
{
	/// <summary>
	/// The methods here use vtable slots 3 through 18, one slot each and in declaration order.
	/// Slots 0 to 2 belong to the IUnknown part handled by the base class.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.mshtml.IDocHostUIHandler2"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IDocHostUIHandler2Impl : IUnknownImpl, IDocHostUIHandler2, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses its own copy of this literal rather than this constant, so
		// keep the two in step if either changes.
		public const string INTERFACE_IDENTIFIER = "{3050F6D0-98B5-11CF-BB82-00AA00BDCE0B}";

		// Parsed once in the static constructor and shared by every instance through getIID.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID interfaceId;

		// The body is empty: calling it only forces the static constructor to run, so interfaceId
		// is set before first use.
		[System.Runtime.CompilerServices.SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void TriggerStaticInit()
		{
		}

		// Wraps the same native object as an existing wrapper; clone relies on this and catches
		// the ComException it may throw.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDocHostUIHandler2Impl(IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper with no native object yet, of the kind filled later through a
		// Pointer.OutOnly argument, as getExternal and getDropTarget do with their result objects.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			183,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDocHostUIHandler2Impl()
		{
		}

		// Wraps an object already typed as IUnknown; unlike the IUnknownImpl overload, it declares
		// no ComException.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			1,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDocHostUIHandler2Impl(IUnknown iu) : base(iu)
		{
		}

		// Passes the class identifier and context straight to the base constructor, which is
		// declared to throw ComException.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDocHostUIHandler2Impl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the two-argument form, but it also hands iu to the base constructor.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			11,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDocHostUIHandler2Impl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
		{
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			28,
			255,
			67,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void showContextMenu(ContextMenuTarget cmt, Point p, IOleCommandTarget ioct, global::com.jniwrapper.win32.automation.IDispatch id)
		{
			// Four entries in native order: menu target, point, command target and dispatch; cmt
			// goes in unchanged as its own Parameter.
			Parameter[] array = new Parameter[4];
			array[0] = cmt;
			Parameter[] array2 = array;
			int num = 1;
			Parameter parameter;
			// A null point becomes a null native pointer instead of an exception; otherwise the
			// point structure is passed by address.
			if (p == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(p);
			}
			array2[num] = parameter;
			Parameter[] array3 = array;
			int num2 = 2;
			Parameter parameter2;
			if (ioct == null)
			{
				parameter2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Const's static setup is run before constructing one; the interface is then
				// passed as a Const.
				Const.EnsureInitialized();
				parameter2 = new Const((global::com.jniwrapper.Parameter)(object)ioct);
			}
			array3[num2] = parameter2;
			Parameter[] array4 = array;
			int num3 = 3;
			Parameter parameter3;
			if (id == null)
			{
				parameter3 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Const.EnsureInitialized();
				parameter3 = new Const((global::com.jniwrapper.Parameter)(object)id);
			}
			array4[num3] = parameter3;
			// Slot 3 is the first method after the three IUnknown slots.
			invokeStandardVirtualMethod(3, 2, array);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			48,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void getHostInfo(DocHostUIInfo dhuii)
		{
			// The only argument is the structure passed by address, so the native method works on
			// the caller's dhuii; a null sends a null pointer.
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (dhuii == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(dhuii);
			}
			array2[num] = parameter;
			invokeStandardVirtualMethod(4, 2, array);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			73,
			255,
			108,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void showUI(Int32 i, IOleInPlaceActiveObject ioipao, IOleCommandTarget ioct, IOleInPlaceFrame ioipf, IOleInPlaceUIWindow ioipuiw)
		{
			// i goes first as its own Parameter; each of the four interfaces that follow becomes
			// PTR_NULL when null and a Const otherwise.
			Parameter[] array = new Parameter[5];
			array[0] = i;
			Parameter[] array2 = array;
			int num = 1;
			Parameter parameter;
			if (ioipao == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((global::com.jniwrapper.Parameter)(object)ioipao);
			}
			array2[num] = parameter;
			Parameter[] array3 = array;
			int num2 = 2;
			Parameter parameter2;
			if (ioct == null)
			{
				parameter2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Const.EnsureInitialized();
				parameter2 = new Const((global::com.jniwrapper.Parameter)(object)ioct);
			}
			array3[num2] = parameter2;
			Parameter[] array4 = array;
			int num3 = 3;
			Parameter parameter3;
			if (ioipf == null)
			{
				parameter3 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Const.EnsureInitialized();
				parameter3 = new Const((global::com.jniwrapper.Parameter)(object)ioipf);
			}
			array4[num3] = parameter3;
			Parameter[] array5 = array;
			int num4 = 4;
			Parameter parameter4;
			if (ioipuiw == null)
			{
				parameter4 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Const.EnsureInitialized();
				parameter4 = new Const((global::com.jniwrapper.Parameter)(object)ioipuiw);
			}
			array5[num4] = parameter4;
			invokeStandardVirtualMethod(5, 2, array);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			89,
			239,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void hideUI()
		{
			// Slots 6 and 7 take no arguments, so an empty array is passed.
			invokeStandardVirtualMethod(6, 2, new Parameter[0]);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			99,
			239,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateUI()
		{
			invokeStandardVirtualMethod(7, 2, new Parameter[0]);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			114,
			243,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void enableModeless(VariantBool vb)
		{
			// The VariantBool is passed as the only argument, unwrapped.
			invokeStandardVirtualMethod(8, 2, new Parameter[] { vb });
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			67,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void onDocWindowActivate(VariantBool vb)
		{
			// Document activation is slot 9 and frame activation slot 10 here, the reverse of
			// IOleInPlaceActiveObjectImpl, where they are 7 and 6.
			invokeStandardVirtualMethod(9, 2, new Parameter[] { vb });
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			84,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void onFrameWindowActivate(VariantBool vb)
		{
			invokeStandardVirtualMethod(10, 2, new Parameter[] { vb });
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			105,
			255,
			37,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void resizeBorder(Rect r, IOleInPlaceUIWindow ioipuiw, VariantBool vb)
		{
			// The rectangle goes by address, the UI window as an interface, and vb last as its own
			// Parameter.
			Parameter[] array = new Parameter[3];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (r == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(r);
			}
			array2[num] = parameter;
			Parameter[] array3 = array;
			int num2 = 1;
			Parameter parameter2;
			if (ioipuiw == null)
			{
				parameter2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Const.EnsureInitialized();
				parameter2 = new Const((global::com.jniwrapper.Parameter)(object)ioipuiw);
			}
			array3[num2] = parameter2;
			array[2] = vb;
			invokeStandardVirtualMethod(11, 2, array);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			128,
			255,
			27,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void translateAccelerator(Msg m, GUID guid, Int32 i)
		{
			// The message and GUID structures go by address and i is the third argument. Unlike
			// the method of the same name in IOleInPlaceActiveObjectImpl, this one discards the
			// native result.
			Parameter[] array = new Parameter[3];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (m == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(m);
			}
			array2[num] = parameter;
			Parameter[] array3 = array;
			int num2 = 1;
			Parameter parameter2;
			if (guid == null)
			{
				parameter2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter2 = new Pointer(guid);
			}
			array3[num2] = parameter2;
			array[2] = i;
			invokeStandardVirtualMethod(12, 2, array);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			149,
			255,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void getOptionKeyPath(Int32 i1, Int32 i2)
		{
			// i1 is an Int32 object, so it can be null and is passed by address, letting the
			// native side reach its storage; i2 is passed directly.
			Parameter[] array = new Parameter[2];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (i1 == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(i1);
			}
			array2[num] = parameter;
			array[1] = i2;
			invokeStandardVirtualMethod(13, 2, array);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			167,
			102,
			255,
			33,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.ole.IDropTarget getDropTarget(global::com.jniwrapper.win32.ole.IDropTarget idt)
		{
			// An empty wrapper is created first so the native call has somewhere to write the
			// returned interface pointer, through the out-only entry at index 1.
			global::com.jniwrapper.win32.ole.impl.IDropTargetImpl result = new global::com.jniwrapper.win32.ole.impl.IDropTargetImpl();
			Parameter[] array = new Parameter[2];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (idt == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((global::com.jniwrapper.Parameter)(object)idt);
			}
			array2[num] = parameter;
			Parameter[] array3 = array;
			int num2 = 1;
			Parameter parameter2;
			if (result == null)
			{
				parameter2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter2 = new Pointer.OutOnly(result);
			}
			array3[num2] = parameter2;
			invokeStandardVirtualMethod(14, 2, array);
			// The same wrapper object is returned after the call, holding whatever the native side
			// wrote into it.
			return result;
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			182,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getExternal()
		{
			// The only argument is out-only: the native method writes a dispatch interface pointer
			// into result, which is then returned.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer.OutOnly(result);
			}
			array2[num] = parameter;
			invokeStandardVirtualMethod(15, 2, array);
			return result;
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			204,
			255,
			27,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void translateUrl(Int32 i, global::com.jniwrapper.win32.automation.OleStr os, Pointer p)
		{
			// i is passed directly, the string by address, and p as an out-only pointer for the
			// native side to fill; a null p sends a null pointer, so nothing is written back.
			Parameter[] array = new Parameter[3];
			array[0] = i;
			Parameter[] array2 = array;
			int num = 1;
			Parameter parameter;
			if (os == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(os);
			}
			array2[num] = parameter;
			Parameter[] array3 = array;
			int num2 = 2;
			Parameter parameter2;
			if (p == null)
			{
				parameter2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter2 = new Pointer.OutOnly(p);
			}
			array3[num2] = parameter2;
			invokeStandardVirtualMethod(16, 2, array);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			223,
			102,
			255,
			33,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.ole.IDataObject filterDataObject(global::com.jniwrapper.win32.ole.IDataObject ido)
		{
			// Follows the same steps as getDropTarget: the input ido goes as a Const and the fresh
			// result wrapper receives the output, at slot 17.
			global::com.jniwrapper.win32.ole.impl.IDataObjectImpl result = new global::com.jniwrapper.win32.ole.impl.IDataObjectImpl();
			Parameter[] array = new Parameter[2];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (ido == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((global::com.jniwrapper.Parameter)(object)ido);
			}
			array2[num] = parameter;
			Parameter[] array3 = array;
			int num2 = 1;
			Parameter parameter2;
			if (result == null)
			{
				parameter2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter2 = new Pointer.OutOnly(result);
			}
			array3[num2] = parameter2;
			invokeStandardVirtualMethod(17, 2, array);
			return result;
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			245,
			255,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void getOverrideKeyPath(Int32 i1, Int32 i2)
		{
			// Same argument shape as getOptionKeyPath; only the slot differs, 18, the last one
			// this class uses.
			Parameter[] array = new Parameter[2];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (i1 == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(i1);
			}
			array2[num] = parameter;
			array[1] = i2;
			invokeStandardVirtualMethod(18, 2, array);
		}

		public override IID getIID()
		{
			// Returns the shared identifier parsed by the static constructor.
			return IDocHostUIHandler2Impl.interfaceId;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			6,
			162,
			210,
			2,
			161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Wraps the same native object in a new instance. A ComException from the constructor
			// yields null instead of propagating, so callers must check for null.
			IDocHostUIHandler2Impl result;
			try
			{
				result = new IDocHostUIHandler2Impl(this);
			}
			catch (ComException)
			{
				result = null;
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(38)]
		static IDocHostUIHandler2Impl()
		{
			// The base class's static setup runs first, then this type's identifier is parsed.
			IUnknownImpl.__clinit();
			IDocHostUIHandler2Impl.interfaceId = IID.create("{3050F6D0-98B5-11CF-BB82-00AA00BDCE0B}");
		}
	}
}
