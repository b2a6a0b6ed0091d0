/*
 * Exposes a COM dispatch interface through the IDispatchImpl base, giving read access to an
 * application, a creator, a parent, a line type, a position and a cells collection. Every getter
 * creates an empty holder, passes a pointer to it into invokeStandardVirtualMethod with its own
 * vtable slot, and returns the holder after the native side fills it. The interface identifier
 * lives in a static field that the static constructor sets and getIID returns.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// Getter slots run from 7 through 12 in declaration order, after the seven IUnknown and
	/// IDispatch vtable entries. Moving a getter shifts the slot it must use.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.IPivotLine" })]
	public class IPivotLineImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IPivotLine
	{
		// Wraps an existing IUnknownImpl; used by clone.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal IPivotLineImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Empty wrapper with no interface bound. This is the form that out-parameter getters
		// allocate and the native call later fills.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IPivotLineImpl()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IPivotLineImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates the underlying COM object from a class identifier and class context via the base
		// constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IPivotLineImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Passes iui on to the base, upcast to IUnknown, together with the class identifier and
		// context.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IPivotLineImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 102, 255, 3, 71 })]
		public virtual global::excel.excel._Application getApplication()
		{
			// Only after the slot 7 call returns does this wrapper hold the application interface.
			_ApplicationImpl result = new _ApplicationImpl();
			this.invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[]
			{
				(result != null) ? new global::com.jniwrapper.Pointer(result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 32, 102, 255, 3, 71 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			XlCreator result = new XlCreator();
			// The creator value is written into the pre-allocated object through the pointer at
			// slot 8.
			this.invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[]
			{
				(result != null) ? new global::com.jniwrapper.Pointer(result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 49, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// Received as a generic IDispatchImpl, so the parent offers only IDispatch-level
			// access from this method.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[]
			{
				(result != null) ? new global::com.jniwrapper.Pointer(result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 66, 102, 255, 4, 71 })]
		public virtual global::excel.excel.XlPivotLineType getLineType()
		{
			// The line type is an object filled through the pointer rather than a plain enum
			// value, so it is allocated before the slot 10 call.
			XlPivotLineType result = new XlPivotLineType();
			this.invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[]
			{
				(result != null) ? new global::com.jniwrapper.Pointer(result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 83, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.Int32 getPosition()
		{
			// The position is filled into a jniwrapper Int32 at slot 11 and returned in that
			// wrapper type.
			global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[]
			{
				(result != null) ? new global::com.jniwrapper.Pointer(result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 100, 102, 255, 4, 71 })]
		public virtual global::excel.excel.PivotLineCells getPivotLineCells()
		{
			// The cells collection is bound by the slot 12 call into a PivotLineCellsImpl
			// allocated here.
			PivotLineCellsImpl result = new PivotLineCellsImpl();
			this.invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[]
			{
				(result != null) ? new global::com.jniwrapper.Pointer(result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return result;
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Reports the identifier from the static constructor, built from the same text as
			// INTERFACE_IDENTIFIER.
			return IPivotLineImpl._iid;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(168)]
		public override object clone()
		{
			// Returns a new wrapper built from this one through the protected IUnknownImpl
			// overload.
			return new global::excel.excel.impl.IPivotLineImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		static IPivotLineImpl()
		{
			// ReservedDispatch runs first, then the identifier is created; both happen once per
			// type, before first use.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Keep this text identical to INTERFACE_IDENTIFIER, since getIID returns _iid and not
			// the constant.
			IPivotLineImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{00024480-0001-0000-C000-000000000046}");
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}

		// The identifier as a constant string, usable without touching the static field.
		public const string INTERFACE_IDENTIFIER = "{00024480-0001-0000-C000-000000000046}";

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
	}
}
