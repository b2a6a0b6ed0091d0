/*
 * Wraps a native COM collection of table styles behind the ITableStyles interface and calls its
 * methods through the object's vtable. Each accessor creates an empty wrapper of the result type
 * and passes a Pointer to it as the last argument of invokeStandardVirtualMethod, together with a
 * fixed slot index. Once the native call has filled that wrapper, the accessor returns it. Slots 7
 * to 14 come just after the seven entries that every IDispatch vtable inherits from IUnknown and
 * IDispatch.
 */
using ikvm.@internal;
using ikvm.lang;
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.ITableStyles" })]
	public class ITableStylesImpl : IDispatchImpl, ITableStyles, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Interface identifier returned by getIID. It is assigned only in the static constructor,
		// from the same text as INTERFACE_IDENTIFIER.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStaticMarker()
		{
		}

		// Wraps an IUnknownImpl that already exists; clone uses this overload to make a second
		// wrapper over the same native object.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal ITableStylesImpl(IUnknownImpl iUnknownImpl) : base(iUnknownImpl)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public ITableStylesImpl()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ITableStylesImpl(IUnknown iUnknown) : base(iUnknown)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ITableStylesImpl(CLSID cLSID, ClsCtx clsCtx) : base(cLSID, clsCtx)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ITableStylesImpl(CLSID cLSID, IUnknownImpl iUnknownImpl, ClsCtx clsCtx) : base(cLSID, iUnknownImpl, clsCtx)
		{
		}

		// Slot 11 takes the name as a BStr and returns the new style; a null name goes to the
		// native side as a null pointer.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 5, 102, 255, 18, 72 })]
		public virtual TableStyle add(BStr bStr)
		{
			TableStyleImpl tableStyleImpl = new TableStyleImpl();
			// A freshly constructed object is never null, so the Pointer branch is the one taken,
			// and the native side writes its result into tableStyleImpl.
			this.invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(bStr != null) ? (Parameter)bStr : IUnknownImpl.PTR_NULL,
				(tableStyleImpl != null) ? (Parameter)new Pointer(tableStyleImpl) : IUnknownImpl.PTR_NULL
			});
			return tableStyleImpl;
		}

		// Slot 12 looks a style up by a Variant key, which is passed through without the null
		// check that add applies to its BStr.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 24, 102, 255, 8, 72 })]
		public virtual TableStyle item(Variant variant)
		{
			TableStyleImpl tableStyleImpl = new TableStyleImpl();
			this.invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				variant,
				(tableStyleImpl != null) ? (Parameter)new Pointer(tableStyleImpl) : IUnknownImpl.PTR_NULL
			});
			return tableStyleImpl;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 42, 102, 255, 3, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			// Slot 7 is the first entry past the inherited IDispatch methods; the getters below
			// use the same out-pointer pattern at the next slots.
			this.invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(applicationImpl != null) ? (Parameter)new Pointer(applicationImpl) : IUnknownImpl.PTR_NULL
			});
			return applicationImpl;
		}

		[LineNumberTable(new byte[] { 59, 102, 255, 3, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			// Slot 8 fills xlCreator in place, so the caller reads the value from the returned
			// object rather than from a return code.
			this.invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator != null) ? (Parameter)new Pointer(xlCreator) : IUnknownImpl.PTR_NULL
			});
			return xlCreator;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 76, 102, 255, 4, 71 })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			// Slot 9 yields the parent only as a generic IDispatch wrapper; no narrower type is
			// chosen here.
			this.invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl != null) ? (Parameter)new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			});
			return iDispatchImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 93, 102, 255, 4, 71 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			// Slot 10 writes the count into this jniwrapper Int32, and callers read the number
			// from that object.
			this.invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(@int != null) ? (Parameter)new Pointer(@int) : IUnknownImpl.PTR_NULL
			});
			return @int;
		}

		// Slot 13 takes the same Variant key as item at slot 12 and returns the style the same
		// way.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 111, 102, 255, 8, 72 })]
		public virtual TableStyle get_Default(Variant variant)
		{
			TableStyleImpl tableStyleImpl = new TableStyleImpl();
			this.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				variant,
				(tableStyleImpl != null) ? (Parameter)new Pointer(tableStyleImpl) : IUnknownImpl.PTR_NULL
			});
			return tableStyleImpl;
		}

		// The object from slot 14 comes back only as a plain IUnknown; any more specific interface
		// must be obtained by the caller.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 65, 102, 255, 4, 71 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			this.invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(iUnknownImpl != null) ? (Parameter)new Pointer(iUnknownImpl) : IUnknownImpl.PTR_NULL
			});
			return iUnknownImpl;
		}

		public override IID getIID()
		{
			return ITableStylesImpl._iid;
		}

		// Builds a new wrapper from this one through the IUnknownImpl constructor, so both
		// wrappers refer to the same native object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(197)]
		public override object clone()
		{
			return new ITableStylesImpl((IUnknownImpl)this);
		}

		[LineNumberTable(22)]
		static ITableStylesImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// The IID is parsed from the same braced GUID text as INTERFACE_IDENTIFIER; the two
			// must stay identical for getIID and the public constant to agree.
			ITableStylesImpl._iid = IID.create("{000244A8-0001-0000-C000-000000000046}");
		}

		public const string INTERFACE_IDENTIFIER = "{000244A8-0001-0000-C000-000000000046}";
	}
}
