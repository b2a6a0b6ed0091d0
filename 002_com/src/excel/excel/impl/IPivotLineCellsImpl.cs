/*
 * Wraps a COM dispatch interface so managed code can call its members through the IDispatchImpl
 * base. Each getter allocates an empty result object and passes a pointer to it as the out
 * parameter of invokeStandardVirtualMethod. It returns that object once the native call has filled
 * it. Two getters also pass a caller-supplied Variant ahead of that pointer. The interface
 * identifier is built once by the static constructor and reported by getIID.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// The slot numbers passed by the getters count up from 7 in declaration order. That matches
	/// the seven IUnknown and IDispatch methods that begin every COM vtable. Inserting or
	/// reordering a getter means renumbering every later slot.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.IPivotLineCells" })]
	public class IPivotLineCellsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IPivotLineCells
	{
		// Builds a wrapper over an existing IUnknownImpl; clone goes through this overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal IPivotLineCellsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Creates an unbound wrapper. The getters below allocate such empty instances of other
		// wrappers so the native call can write an interface pointer into them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IPivotLineCellsImpl()
		{
		}

		// Wraps an interface the caller already holds; the declaration allows a ComException to
		// escape.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IPivotLineCellsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates the COM object from a class identifier in the given class context through the
		// base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IPivotLineCellsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Like the class-identifier overload, but also hands iui to the base constructor, upcast
		// to IUnknown.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IPivotLineCellsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 102, 255, 3, 71 })]
		public virtual global::excel.excel._Application getApplication()
		{
			// The result starts empty and is bound only when the native call writes the
			// application interface into it.
			_ApplicationImpl result = new _ApplicationImpl();
			// Slot 7 with a single out parameter. If the call raises ComException, the method
			// exits before returning the empty wrapper.
			this.invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[]
			{
				(result != null) ? new global::com.jniwrapper.Pointer(result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 32, 102, 255, 3, 71 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// XlCreator is filled in place just like the interface wrappers, so it too must exist
			// before the call.
			XlCreator result = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[]
			{
				(result != null) ? new global::com.jniwrapper.Pointer(result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 49, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent is received into a plain IDispatchImpl, so the returned object carries no
			// type more specific than IDispatch.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[]
			{
				(result != null) ? new global::com.jniwrapper.Pointer(result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 67, 102, 255, 8, 72 })]
		public virtual global::excel.excel.PivotCell get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			PivotCellImpl result = new PivotCellImpl();
			// The Variant argument goes first and the out pointer last; the native method reads
			// them in that order. Slot 10 here and slot 12 in getItem both take a Variant and
			// yield a PivotCellImpl.
			this.invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[]
			{
				v,
				(result != null) ? new global::com.jniwrapper.Pointer(result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 85, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// The enumerator arrives in a bare IUnknownImpl and is returned typed only as
			// IUnknown.
			global::com.jniwrapper.win32.com.impl.IUnknownImpl result = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			this.invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[]
			{
				(result != null) ? new global::com.jniwrapper.Pointer(result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 103, 102, 255, 8, 72 })]
		public virtual global::excel.excel.PivotCell getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			PivotCellImpl result = new PivotCellImpl();
			// Same argument layout as get_Default, Variant then out pointer, but it calls slot 12.
			this.invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[]
			{
				v,
				(result != null) ? new global::com.jniwrapper.Pointer(result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 121, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// The count comes back in a jniwrapper Int32 filled through the pointer, not as a C#
			// int.
			global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[]
			{
				(result != null) ? new global::com.jniwrapper.Pointer(result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return result;
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the identifier the static constructor built from the same text as
			// INTERFACE_IDENTIFIER.
			return IPivotLineCellsImpl._iid;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(189)]
		public override object clone()
		{
			// Builds a fresh wrapper from this object through the protected IUnknownImpl
			// constructor.
			return new global::excel.excel.impl.IPivotLineCellsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		static IPivotLineCellsImpl()
		{
			// ReservedDispatch is called before the identifier is created. The static constructor
			// runs once, before the first instance or static member is used.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This text must stay equal to INTERFACE_IDENTIFIER, because getIID reports _iid
			// rather than the constant.
			IPivotLineCellsImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{0002447F-0001-0000-C000-000000000046}");
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}

		// The identifier as a compile-time string, for callers that need it without loading the
		// type.
		public const string INTERFACE_IDENTIFIER = "{0002447F-0001-0000-C000-000000000046}";

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
	}
}
