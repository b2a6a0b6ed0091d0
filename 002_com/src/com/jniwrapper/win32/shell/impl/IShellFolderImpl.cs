/*
 * Wraps a native shell folder COM interface so managed code can call its methods through the
 * object's virtual table. Every method packs its arguments into a Parameter array and hands it,
 * with a slot number, to invokeStandardVirtualMethod inherited from IUnknownImpl. While packing,
 * each null reference becomes PTR_NULL and every other argument is wrapped as a const, out-only or
 * in/out pointer. Methods that produce a result allocate an empty receiver first, pass it as an
 * out-only pointer and return it once the call is back. The interface identifier is parsed once in
 * the static constructor and shared by every instance through getIID.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.shell.types;
using com.jniwrapper.win32.ui;

namespace com.jniwrapper.win32.shell.impl
{
	public class IShellFolderImpl : IUnknownImpl, IShellFolder, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Parsed into _iid by the static constructor; getIID reports that parsed value, not this
		/// string.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000214E6-0000-0000-C000-000000000046}";

		private static readonly IID _iid;

		static IShellFolderImpl()
		{
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void DoNothing()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IShellFolderImpl(IUnknownImpl that)
			: base(that)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void parseDisplayName(Wnd hwnd, IBindCtx pbc, BStr pszDisplayName, UInt32 pchEaten, Pointer ppidl, UInt32 pdwAttributes)
		{
			// Slot numbers run from 3 to 12 across this class in declaration order; 3 is the first
			// slot after the three IUnknown methods at 0 to 2.
			int num = 3;
			byte b = 2;
			// The order must match the native signature. pdwAttributes alone is a plain Pointer,
			// so the callee both reads and writes it. pchEaten and ppidl are out-only, while pbc
			// and the name go in as constants.
			Parameter[] args = new Parameter[6]
			{
				hwnd,
				pbc != null ? EnsureConst((Parameter)pbc) : (Parameter)PTR_NULL,
				pszDisplayName != null ? new Const(pszDisplayName) : (Parameter)PTR_NULL,
				pchEaten != null ? new Pointer.OutOnly(pchEaten) : (Parameter)PTR_NULL,
				ppidl != null ? new Pointer.OutOnly(ppidl) : (Parameter)PTR_NULL,
				pdwAttributes != null ? new Pointer(pdwAttributes) : (Parameter)PTR_NULL
			};
			invokeStandardVirtualMethod(num, b, args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEnumIDList enumObjects(Wnd hwnd, SHCONTF grfFlags)
		{
			// Empty receiver that the callee fills through the out-only pointer below; the same
			// object is returned after the call.
			IEnumIDListImpl iEnumIDListImpl = new IEnumIDListImpl();
			int num = 4;
			byte b = 2;
			Parameter[] args = new Parameter[3]
			{
				hwnd,
				grfFlags,
				iEnumIDListImpl != null ? new Pointer.OutOnly(iEnumIDListImpl) : (Parameter)PTR_NULL
			};
			invokeStandardVirtualMethod(num, b, args);
			return iEnumIDListImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknownImpl bindToObject(ItemIDList pidl, IBindCtx pbc, GUID riid)
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			int num = 5;
			byte b = 2;
			// The ID list and riid go in as constant pointers, and riid selects which interface
			// the callee writes into the out-only receiver.
			Parameter[] args = new Parameter[4]
			{
				pidl != null ? new Pointer.Const(pidl) : (Parameter)PTR_NULL,
				pbc != null ? EnsureConst((Parameter)pbc) : (Parameter)PTR_NULL,
				riid != null ? new Pointer.Const(riid) : (Parameter)PTR_NULL,
				iUnknownImpl != null ? new Pointer.OutOnly(iUnknownImpl) : (Parameter)PTR_NULL
			};
			invokeStandardVirtualMethod(num, b, args);
			return iUnknownImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknownImpl bindToStorage(ItemIDList pidl, IBindCtx pbc, GUID riid)
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			int num = 6;
			byte b = 2;
			Parameter[] args = new Parameter[4]
			{
				pidl != null ? new Pointer.Const(pidl) : (Parameter)PTR_NULL,
				pbc != null ? EnsureConst((Parameter)pbc) : (Parameter)PTR_NULL,
				riid != null ? new Pointer.Const(riid) : (Parameter)PTR_NULL,
				iUnknownImpl != null ? new Pointer.OutOnly(iUnknownImpl) : (Parameter)PTR_NULL
			};
			invokeStandardVirtualMethod(num, b, args);
			return iUnknownImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void compareIDs(global::com.jniwrapper.win32.com.types.LongPtr lParam, ItemIDList pidl1, ItemIDList pidl2)
		{
			int num = 7;
			byte b = 2;
			// lParam is passed by value ahead of the two ID lists, which go in as constant
			// pointers; the method itself returns nothing.
			Parameter[] args = new Parameter[3]
			{
				lParam,
				pidl1 != null ? new Pointer.Const(pidl1) : (Parameter)PTR_NULL,
				pidl2 != null ? new Pointer.Const(pidl2) : (Parameter)PTR_NULL
			};
			invokeStandardVirtualMethod(num, b, args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknownImpl createViewObject(Wnd hwndOwner, GUID riid)
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			int num = 8;
			byte b = 2;
			Parameter[] args = new Parameter[3]
			{
				hwndOwner,
				riid != null ? new Pointer.Const(riid) : (Parameter)PTR_NULL,
				iUnknownImpl != null ? new Pointer.OutOnly(iUnknownImpl) : (Parameter)PTR_NULL
			};
			invokeStandardVirtualMethod(num, b, args);
			return iUnknownImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void getAttributesOf(UInt cidl, Pointer apidl, UInt32 rgfInOut)
		{
			int num = 9;
			byte b = 2;
			// rgfInOut is an in/out Pointer, so the flags it holds on entry reach the callee and
			// the callee may write back into it.
			Parameter[] args = new Parameter[3]
			{
				cidl,
				apidl != null ? new Pointer.Const(apidl) : (Parameter)PTR_NULL,
				rgfInOut != null ? new Pointer(rgfInOut) : (Parameter)PTR_NULL
			};
			invokeStandardVirtualMethod(num, b, args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void getUIObjectOf(Wnd hwndOwner, UInt cidl, Pointer apidl, GUID riid, UInt rgfReserved, Pointer.Void ppv)
		{
			int num = 10;
			byte b = 2;
			// rgfReserved travels as an in/out Pointer and ppv as out-only, so the object the
			// callee produces lands in the caller's Pointer.Void rather than in a return value.
			Parameter[] args = new Parameter[6]
			{
				hwndOwner,
				cidl,
				apidl != null ? new Pointer.Const(apidl) : (Parameter)PTR_NULL,
				riid != null ? new Pointer.Const(riid) : (Parameter)PTR_NULL,
				rgfReserved != null ? new Pointer(rgfReserved) : (Parameter)PTR_NULL,
				ppv != null ? new Pointer.OutOnly(ppv) : (Parameter)PTR_NULL
			};
			invokeStandardVirtualMethod(num, b, args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STRRET getDisplayNameOf(ItemIDList pidl, UInt32 uFlags)
		{
			// Receiver for the display name; the callee fills it through the out-only pointer and
			// it is returned without conversion.
			STRRET sTRRET = new STRRET();
			int num = 11;
			byte b = 2;
			Parameter[] args = new Parameter[3]
			{
				pidl != null ? new Pointer.Const(pidl) : (Parameter)PTR_NULL,
				uFlags,
				sTRRET != null ? new Pointer.OutOnly(sTRRET) : (Parameter)PTR_NULL
			};
			invokeStandardVirtualMethod(num, b, args);
			return sTRRET;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Pointer setNameOf(Wnd hwnd, ItemIDList pidl, BStr pszName, UInt32 uFlags)
		{
			// The receiver is a Pointer to a fresh ItemIDList, itself passed out-only, so the
			// caller reaches the new ID list by dereferencing the returned Pointer.
			Pointer pointer = new Pointer(new ItemIDList());
			int num = 12;
			byte b = 2;
			Parameter[] args = new Parameter[5]
			{
				hwnd,
				pidl != null ? new Pointer.Const(pidl) : (Parameter)PTR_NULL,
				pszName != null ? new Const(pszName) : (Parameter)PTR_NULL,
				uFlags,
				pointer != null ? new Pointer.OutOnly(pointer) : (Parameter)PTR_NULL
			};
			invokeStandardVirtualMethod(num, b, args);
			return pointer;
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Starts as null, so a ComException raised while copying the wrapper makes clone
			// return null instead of propagating.
			IShellFolderImpl result = null;
			try
			{
				result = new IShellFolderImpl(this);
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IShellFolderImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IShellFolderImpl(CLSID clsid, ClsCtx dwClsContext)
			: base(clsid, dwClsContext)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IShellFolderImpl(CLSID clsid, IUnknownImpl pUnkOuter, ClsCtx dwClsContext)
			: base(clsid, (global::com.jniwrapper.win32.com.IUnknown)pUnkOuter, dwClsContext)
		{
		}

		private static Parameter EnsureConst(Parameter value)
		{
			// Runs Const's initialization before wrapping, so the bind-context arguments in
			// parseDisplayName, bindToObject and bindToStorage are passed as constants.
			Const.EnsureInitialized();
			return new Const(value);
		}
	}
}
