/*
 * Wraps a dispatch interface whose two members, Release and OnUpdate, are called late-bound by
 * name through Automation.invokeDispatch rather than through vtable indices. Each call passes an
 * empty argument array plus the class of the expected return value. The static constructor runs
 * IDispatchImpl.ReservedDispatch before creating the IID that getIID returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm;

namespace excel.office.impl
{
	[Implements(new[] { "excel.office._CommandBarsEvents" })]
	public class _CommandBarsEventsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.office._CommandBarsEvents, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		///  Interface identifier.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000C0352-0000-0000-C000-000000000046}";
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// Has no body, but calling it triggers the static constructor, which sets _iid.
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrimeCommandBarsEventsStatics()
		{
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal _CommandBarsEventsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _CommandBarsEventsImpl()
			: base()
		{
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _CommandBarsEventsImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 180, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _CommandBarsEventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Unlike the other constructors, iui is cast to IUnknown here, so it is passed to the base
		// constructor with that type.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 185, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _CommandBarsEventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 2, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			Parameter[] param = new Parameter[0];
			// The UInt32 class passed in tells invokeDispatch what type to return, and the result
			// is cast back to UInt32; a result of another type would fail that cast at run time.
			Object result = Automation.invokeDispatch(this, "Release", param, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.UInt32).TypeHandle));
			return (com.jniwrapper.UInt32)result;
		}

		[LineNumberTable(new byte[] { 14, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void onUpdate()
		{
			Parameter[] param = new Parameter[0];
			// Void.TYPE asks for no return value, and the result of invokeDispatch is not used.
			Automation.invokeDispatch(this, "OnUpdate", param, java.lang.Void.TYPE);
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(76), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passes this as the existing wrapper to the protected constructor to build the copy.
			return new _CommandBarsEventsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable(20)]
		static _CommandBarsEventsImpl()
		{
			// ReservedDispatch is called before the IID is assigned, so the base class's step
			// happens first.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
