/*
 * Wraps a COM automation interface for a menu-item collection, so callers can add items or
 * submenus and read its application, creator, parent, count, members and enumerator. Every method
 * follows one pattern: create an empty result object, put the inputs and then a pointer to that
 * result into a Parameter array, call invokeStandardVirtualMethod with a fixed method number, and
 * return the object the call filled in. The overloads of add and of addMenu differ only in how the
 * optional Variant slots are filled, and each group passes one shared method number. The interface
 * identifier is parsed once in the static constructor, and getIID returns it.
 */
using System;
using System.Runtime.CompilerServices;


using ikvm.@internal;
using ikvm.lang;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.IMenuItems" })]
	public class IMenuItemsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IMenuItems, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Declared new because it hides a base-class constant of the same name. The static
		// constructor parses this value into _iid, so changing it changes what getIID reports.
		public new const string INTERFACE_IDENTIFIER = "{00020867-0001-0000-C000-000000000046}";
		static IMenuItemsImpl()
		{
			// Runs once, before _iid is assigned and before any static member of this class is
			// first used.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		// The body is empty, but calling a static method of a type that has a static constructor
		// runs that constructor first. Calling this therefore sets _iid without creating an
		// instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{
		}
		// Passes the existing wrapper to the base constructor unchanged.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IMenuItemsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		// The methods below build their result objects with parameterless constructors like this
		// one, and the COM call then fills those objects.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMenuItemsImpl() : base()
		{
		}
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMenuItemsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		// Hands the class id and context to the base constructor without checking them.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMenuItemsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		// The cast to IUnknown selects the base constructor that takes a CLSID, an IUnknown and a
		// ClsCtx.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMenuItemsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		// Passes all seven optional arguments exactly as given. Unlike bs, a null Variant here is
		// not replaced with PTR_NULL or an unspecified parameter.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MenuItem add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7)
		{
			// Allocated before the call so a pointer to it can go in the last parameter slot. The
			// object returned is the one the callee writes into.
			MenuItemImpl menuItemImpl = new MenuItemImpl();
			int methodNumber = 10;
			byte iDLCallFlags = 2;
			// Nine entries in a fixed order: the name, v1 to v7, then the result pointer. A null
			// bs becomes PTR_NULL.
			Parameter[] ps = new Parameter[9] { (bs != null) ? ((Parameter)bs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, v1, v2, v3, v4, v5, v6, v7, (menuItemImpl != null) ? new com.jniwrapper.Pointer(menuItemImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			// If the call fails, ComException propagates (see the Throws attribute) and no result
			// is returned.
			invokeStandardVirtualMethod(methodNumber, iDLCallFlags, ps);
			return menuItemImpl;
		}
		// Maps up to seven array elements onto the same nine-slot layout as the explicit overload
		// and uses the same method number.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MenuItem add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			MenuItemImpl menuItemImpl = new MenuItemImpl();
			int methodNumber = 10;
			byte iDLCallFlags = 2;
			// Each slot k uses varr[k-1] when the array is long enough, else an unspecified
			// Variant. For example, a three-element array fills slots 1 to 3, and slots 4 to 7 are
			// unspecified. A null array leaves all seven unspecified. Elements after the seventh
			// are ignored.
			Parameter[] ps = new Parameter[9] { (bs != null) ? ((Parameter)bs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, (varr != null && varr.Length > 0) ? ((Parameter)varr[0]) : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 1) ? ((Parameter)varr[1]) : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 2) ? ((Parameter)varr[2]) : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 3) ? ((Parameter)varr[3]) : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 4) ? ((Parameter)varr[4]) : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 5) ? ((Parameter)varr[5]) : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 6) ? ((Parameter)varr[6]) : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (menuItemImpl != null) ? new com.jniwrapper.Pointer(menuItemImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			invokeStandardVirtualMethod(methodNumber, iDLCallFlags, ps);
			return menuItemImpl;
		}
		// Same as the other add overloads with every optional argument left unspecified.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MenuItem add(com.jniwrapper.win32.automation.types.BStr bs)
		{
			MenuItemImpl menuItemImpl = new MenuItemImpl();
			int methodNumber = 10;
			byte iDLCallFlags = 2;
			Parameter[] ps = new Parameter[9] { (bs != null) ? ((Parameter)bs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (menuItemImpl != null) ? new com.jniwrapper.Pointer(menuItemImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			invokeStandardVirtualMethod(methodNumber, iDLCallFlags, ps);
			return menuItemImpl;
		}
		// Like add, but uses method number 11 and a four-slot layout: the name, two optional
		// Variants, then the result pointer.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Menu addMenu(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			MenuImpl menuImpl = new MenuImpl();
			int methodNumber = 11;
			byte iDLCallFlags = 2;
			Parameter[] ps = new Parameter[4] { (bs != null) ? ((Parameter)bs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, v1, v2, (menuImpl != null) ? new com.jniwrapper.Pointer(menuImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			invokeStandardVirtualMethod(methodNumber, iDLCallFlags, ps);
			return menuImpl;
		}
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Menu addMenu(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			MenuImpl menuImpl = new MenuImpl();
			int methodNumber = 11;
			byte iDLCallFlags = 2;
			// With a one-element array, v1 is varr[0] and v2 is unspecified. A null or empty array
			// leaves both unspecified, and elements after the second are ignored.
			Parameter[] ps = new Parameter[4] { (bs != null) ? ((Parameter)bs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, (varr != null && varr.Length > 0) ? ((Parameter)varr[0]) : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 1) ? ((Parameter)varr[1]) : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (menuImpl != null) ? new com.jniwrapper.Pointer(menuImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			invokeStandardVirtualMethod(methodNumber, iDLCallFlags, ps);
			return menuImpl;
		}
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Menu addMenu(com.jniwrapper.win32.automation.types.BStr bs)
		{
			MenuImpl menuImpl = new MenuImpl();
			int methodNumber = 11;
			byte iDLCallFlags = 2;
			// The name, two unspecified Variants, then the pointer to menuImpl.
			Parameter[] ps = new Parameter[4]
			{
				(bs != null) ? ((Parameter)bs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(menuImpl != null) ? new com.jniwrapper.Pointer(menuImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			};
			invokeStandardVirtualMethod(methodNumber, iDLCallFlags, ps);
			return menuImpl;
		}
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// The only parameter is the output pointer, so the array has one entry. The same shape
			// is used by getCreator, getParent, getCount and get_NewEnum.
			_ApplicationImpl application = new _ApplicationImpl();
			int methodNumber = 7;
			byte iDLCallFlags = 2;
			Parameter[] ps = new Parameter[1] { (application == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(application) };
			invokeStandardVirtualMethod(methodNumber, iDLCallFlags, ps);
			return application;
		}
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			// XlCreator is filled in place through the pointer like the interface results, so the
			// caller receives the object the callee wrote into.
			XlCreator xlCreator = new XlCreator();
			int methodNumber = 8;
			byte iDLCallFlags = 2;
			Parameter[] ps = new Parameter[1] { (xlCreator == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xlCreator) };
			invokeStandardVirtualMethod(methodNumber, iDLCallFlags, ps);
			return xlCreator;
		}
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			// The parent is returned as a plain IDispatchImpl with no narrower wrapper type, so
			// callers must wrap it themselves to use a specific interface.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int methodNumber = 9;
			byte iDLCallFlags = 2;
			Parameter[] ps = new Parameter[1] { (iDispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl) };
			invokeStandardVirtualMethod(methodNumber, iDLCallFlags, ps);
			return iDispatchImpl;
		}
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// Returns the com.jniwrapper.Int32 wrapper that holds the count, not a CLR int, so the
			// caller reads the number from that object.
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			int methodNumber = 12;
			byte iDLCallFlags = 2;
			Parameter[] ps = new Parameter[1] { (int2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(int2) };
			invokeStandardVirtualMethod(methodNumber, iDLCallFlags, ps);
			return int2;
		}
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int methodNumber = 13;
			byte iDLCallFlags = 2;
			// The input Variant goes before the output pointer, matching the input-then-result
			// order used throughout this class.
			Parameter[] ps = new Parameter[2] { v, (iDispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl) };
			invokeStandardVirtualMethod(methodNumber, iDLCallFlags, ps);
			return iDispatchImpl;
		}
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int methodNumber = 14;
			byte iDLCallFlags = 2;
			// Same parameter shape as get_Default but method number 14, so the two are separate
			// calls to the COM object.
			Parameter[] ps = new Parameter[2] { v, (iDispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl) };
			invokeStandardVirtualMethod(methodNumber, iDLCallFlags, ps);
			return iDispatchImpl;
		}
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// The enumerator comes back as a bare IUnknownImpl, and any narrower interface must be
			// obtained from it by the caller.
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			int methodNumber = 15;
			byte iDLCallFlags = 2;
			Parameter[] ps = new Parameter[1] { (iUnknownImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iUnknownImpl) };
			invokeStandardVirtualMethod(methodNumber, iDLCallFlags, ps);
			return iUnknownImpl;
		}
		// Records the Java-style private static final modifiers. The field is assigned only in the
		// static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the identifier parsed in the static constructor, so a value is present
			// whenever an instance exists.
			return _iid;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a new wrapper through one of the constructors above, passing this instance as
			// its source.
			return new IMenuItemsImpl(this);
		}

	}
}
