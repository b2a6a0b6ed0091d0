/*
 * Wraps a COM automation object for the Areas interface and reaches each of its members
 * late-bound, by name, through the Automation helper. Each getter builds a Parameter array, which
 * is empty or holds the one index, and names the dispatch member. It also passes the
 * implementation class whose instance should wrap the returned value, then casts the result to the
 * interface type. The static constructor turns the GUID string into the IID that getIID returns.
 */
using System;

using com.jniwrapper.util;

namespace excel.excel.impl
{
	using System.Runtime.CompilerServices;

	public class AreasImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Areas
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ResetStatics()
		{
		}


		/// <summary>
		/// Parsed only once, by the static constructor, into _iid.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{00020860-0000-0000-C000-000000000046}";
		/// <summary>
		/// Declared with new so it hides the base class's field of the same name, and getIID reads
		/// this class's own value.
		/// </summary>
		private static new com.jniwrapper.win32.com.types.IID _iid;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AreasImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public AreasImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AreasImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public AreasImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public AreasImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			// Unlike the getters below, Release goes through invokeDispatch as a method call with
			// no arguments, and the returned object is cast to UInt32.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", @params, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.UInt32).TypeHandle));
			return (com.jniwrapper.UInt32) result;
		}
		

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			// The class handed over is _ApplicationImpl, the implementation type, so the object
			// that comes back can be cast to the _Application interface.
			return (_Application) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", @params, ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::excel.excel.impl._ApplicationImpl).TypeHandle));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (XlCreator) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", @params, ikvm.runtime.Util.getClassFromTypeHandle(typeof(XlCreator).TypeHandle));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", @params, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.impl.IDispatchImpl).TypeHandle));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", @params, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.Int32).TypeHandle));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getItem(com.jniwrapper.Int32 i)
		{
			// The index i is the sole dispatch argument. _Default below builds the same array and
			// asks for the same RangeImpl wrapping, so the two differ only in the member name
			// sent.
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[] {i};
			return (Range) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", @params, ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::excel.excel.impl.RangeImpl).TypeHandle));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			// The enumerator is returned wrapped only as a plain IUnknownImpl.
			return (com.jniwrapper.win32.com.IUnknown) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", @params, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.com.impl.IUnknownImpl).TypeHandle));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range get_Default(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[] {i};
			return (Range) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", @params, ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::excel.excel.impl.RangeImpl).TypeHandle));
		}


		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the IID built in the static constructor from INTERFACE_IDENTIFIER.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passes this to the IUnknown constructor, so the copy is built from the current
			// wrapper.
			return new AreasImpl(this);
		}

		static AreasImpl()
		{
			// ReservedDispatch runs before _iid is assigned, so the IID is created only after that
			// base-class call.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
