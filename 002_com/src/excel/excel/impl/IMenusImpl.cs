/*
 * Wraps a COM dispatch interface for a menu collection and exposes each of its members as a typed
 * method. Every call follows one pattern: allocate an empty result object, put the arguments in a
 * Parameter array whose last slot is a Pointer to that object, then call
 * invokeStandardVirtualMethod with a fixed member index. The returned object is the one that was
 * filled in during the call. The interface identifier is created once in the static constructor,
 * and getIID hands it out.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
	
	[Implements(new string[] { "excel.excel.IMenus" })]
	public class IMenusImpl : IDispatchImpl, IMenus, IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		// Interface identifier shared by all instances; the static constructor sets it before any
		// instance method can read it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Holds the same text that the static constructor passes to IID.create, so the two must
		// change together.
		public const string INTERFACE_IDENTIFIER = "{00020865-0001-0000-C000-000000000046}";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Each constructor passes its arguments to the IDispatchImpl base unchanged and adds no
		// state of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal IMenusImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public IMenusImpl()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IMenusImpl(IUnknown iu)
			: base(iu)
		{
		}

		// The two overloads taking a CLSID and ClsCtx pass both to the base, which decides how the
		// object is created from them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IMenusImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IMenusImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Both Variants go through as given, with no check for null; the trailing Pointer slot
		// receives the new menu.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			7, 102, byte.MaxValue, 26, 74
		})]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Menu add(BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			MenuImpl menuImpl = new MenuImpl();
			// Member index 10 is shared by all three add overloads, so they reach the same
			// interface member and differ only in how the two optional arguments are filled.
			int memberIndex = 10;
			byte paramsNumber = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[4];
			// A null name is sent as a null pointer, not as an empty string.
			array[0] = ((bs == null) ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : bs);
			array[1] = v1;
			array[2] = v2;
			// The result slot always points at the MenuImpl allocated above, so the caller gets
			// back that same object.
			array[3] = ((menuImpl == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(menuImpl));
			invokeStandardVirtualMethod(memberIndex, paramsNumber, array);
			return menuImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			29, 102, byte.MaxValue, 60, 74
		})]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Menu add(BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Takes the first optional argument from the array when it exists; for example, an
			// array of length 1 gives w = varr[0] and leaves u to the else branch below.
			Variant w;
			if (varr != null && varr.Length > 0)
			{
				Variant variant = varr[0];
				w = variant;
			}
			else
			{
				// A null or empty array sends an unspecified parameter, so the callee treats the
				// argument as omitted.
				w = Variant.createUnspecifiedParameter();
			}
			Variant u;
			// Only the first two elements are read; any further elements are ignored.
			if (varr != null && varr.Length > 1)
			{
				Variant variant = varr[1];
				u = variant;
			}
			else
			{
				u = Variant.createUnspecifiedParameter();
			}
			MenuImpl menuImpl = new MenuImpl();
			int memberIndex = 10;
			byte paramsNumber = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[4];
			array[0] = ((bs == null) ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : bs);
			array[1] = w;
			array[2] = u;
			array[3] = ((menuImpl == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(menuImpl));
			invokeStandardVirtualMethod(memberIndex, paramsNumber, array);
			return menuImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			50, 102, byte.MaxValue, 34, 74
		})]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Menu add(BStr bs)
		{
			MenuImpl menuImpl = new MenuImpl();
			int memberIndex = 10;
			byte paramsNumber = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[4];
			array[0] = ((bs == null) ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : bs);
			// Both optional arguments are sent as unspecified, the same as the array overload does
			// when given a null or empty array.
			array[1] = Variant.createUnspecifiedParameter();
			array[2] = Variant.createUnspecifiedParameter();
			array[3] = ((menuImpl == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(menuImpl));
			invokeStandardVirtualMethod(memberIndex, paramsNumber, array);
			return menuImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			70, 102, byte.MaxValue, 3, 71
		})]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Application getApplication()
		{
			// Getters take no input, so the array holds only the result pointer; member indexes 7,
			// 8 and 9 select the three getters in order.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			int memberIndex = 7;
			byte paramsNumber = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((applicationImpl == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(applicationImpl));
			invokeStandardVirtualMethod(memberIndex, paramsNumber, array);
			return applicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			87, 102, byte.MaxValue, 3, 71
		})]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
			// The XlCreator value is filled in through the pointer, just as the interface results
			// are.
			XlCreator xlCreator = new XlCreator();
			int memberIndex = 8;
			byte paramsNumber = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((xlCreator == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xlCreator));
			invokeStandardVirtualMethod(memberIndex, paramsNumber, array);
			return xlCreator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			104, 102, byte.MaxValue, 4, 71
		})]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch getParent()
		{
			// The parent is returned as a plain IDispatchImpl, so a caller who needs a more
			// specific interface must wrap it again.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int memberIndex = 9;
			byte paramsNumber = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl));
			invokeStandardVirtualMethod(memberIndex, paramsNumber, array);
			return iDispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			121, 102, byte.MaxValue, 4, 71
		})]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// The count comes back in an Int32 wrapper filled through the pointer, not as a C#
			// int.
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			int memberIndex = 11;
			byte paramsNumber = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((@int == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(@int));
			invokeStandardVirtualMethod(memberIndex, paramsNumber, array);
			return @int;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 75, 102, byte.MaxValue, 8, 72
		})]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Menu get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant selects the menu and goes through as given; index 12 is used here and
			// index 13 by getItem, so the two calls are separate interface members with the same
			// signature.
			MenuImpl menuImpl = new MenuImpl();
			int memberIndex = 12;
			byte paramsNumber = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			array[0] = v;
			array[1] = ((menuImpl == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(menuImpl));
			invokeStandardVirtualMethod(memberIndex, paramsNumber, array);
			return menuImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 94, 102, byte.MaxValue, 8, 72
		})]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Menu getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			MenuImpl menuImpl = new MenuImpl();
			int memberIndex = 13;
			byte paramsNumber = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			array[0] = v;
			array[1] = ((menuImpl == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(menuImpl));
			invokeStandardVirtualMethod(memberIndex, paramsNumber, array);
			return menuImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 112, 102, byte.MaxValue, 4, 71
		})]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IUnknown get_NewEnum()
		{
			// The enumerator comes back as a bare IUnknownImpl; the caller has to query it for an
			// enumeration interface before using it.
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			int memberIndex = 14;
			byte paramsNumber = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((iUnknownImpl == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iUnknownImpl));
			invokeStandardVirtualMethod(memberIndex, paramsNumber, array);
			return iUnknownImpl;
		}

		// Returns the value set once in the static constructor; subclasses that do not override
		// this report the same identifier.
		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(244)]
		public override object clone()
		{
			// Passes this instance to a constructor, so the copy is a new wrapper over the same
			// underlying COM object, not a new COM object.
			return new IMenusImpl(this);
		}

		[LineNumberTable(22)]
		static IMenusImpl()
		{
			// ReservedDispatch runs before the IID is created, keeping the base class setup first
			// whenever this class is first used.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00020865-0001-0000-C000-000000000046}");
		}
	}
}
