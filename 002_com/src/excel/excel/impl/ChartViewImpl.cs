/*
 * Wraps a COM automation interface identified by a fixed interface ID, exposing its properties as
 * getters that dispatch each call by name. Each getter sends an empty parameter array to the
 * Automation helper, which returns an object of the requested result class, and the getter casts
 * it to the declared return type. The static constructor sets the shared interface ID before
 * getIID can return it.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.@com;
using com.jniwrapper.win32.@com.impl;
using com.jniwrapper.win32.@com.types;
using IKVM.Attributes;
using Runtime = IKVM.Runtime;


namespace excel.excel.impl
{
	
	
	[Implements(new string[]{"excel.excel.ChartView"})]
	public class ChartViewImpl : IDispatchImpl, ChartView, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Must stay identical to the string passed to IID.create in the static constructor, which
		// repeats this value rather than using the constant.
		public const string INTERFACE_IDENTIFIER = "{00024488-0000-0000-C000-000000000046}";
		
		// Shared by all instances; set once in the static constructor.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void  Initialize()
		{
		}
		
		// Builds a wrapper from an existing IUnknownImpl; clone relies on this overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{159, 172, 105})]
		protected internal ChartViewImpl(IUnknownImpl iui):base(iui)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 167, 104})]
		public ChartViewImpl():base()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{159, 177, 105})]
		public ChartViewImpl(com.jniwrapper.win32.com.IUnknown iu):base(iu)
		{
		}
		
		// Creates a new COM object from the class ID in the given context and wraps it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{159, 182, 106})]
		public ChartViewImpl(CLSID clsid, ClsCtx cc):base(clsid, cc)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{159, 187, 107})]
		public ChartViewImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc):base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{4, 135, 114})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			Parameter[] parameters = new Parameter[0];
			// The call goes by the name "Release" through dispatch, and the untyped result is cast
			// to UInt32.
			System.Object _result = Automation.invokeDispatch(this, "Release", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32) _result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{16, 135})]
		public virtual _Application getApplication()
		{
			Parameter[] parameters = new Parameter[0];
			// The result class is the concrete _ApplicationImpl, so the returned object can be
			// cast to the _Application interface.
			return (_Application) Automation.getDispatchProperty(this, "Application", parameters, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{27, 135})]
		public virtual XlCreator getCreator()
		{
			Parameter[] parameters = new Parameter[0];
			return (XlCreator) Automation.getDispatchProperty(this, "Creator", parameters, ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{38, 135})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			Parameter[] parameters = new Parameter[0];
			// The result class is plain IDispatchImpl, so callers get a generic dispatch object
			// and must wrap it themselves to reach a specific interface; getSheet below works the
			// same way.
			return (com.jniwrapper.win32.automation.IDispatch) Automation.getDispatchProperty(this, "Parent", parameters, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{49, 135})]
		public virtual com.jniwrapper.win32.automation.IDispatch getSheet()
		{
			Parameter[] parameters = new Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch) Automation.getDispatchProperty(this, "Sheet", parameters, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
		}
		
		public override IID getIID()
		{
			return _iid;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(111)]
		public override System.Object clone()
		{
			// Casts this to IUnknownImpl so the protected constructor is chosen over the public
			// IUnknown one.
			return new ChartViewImpl((IUnknownImpl) this);
		}
		
		[LineNumberTable(22)]
		static ChartViewImpl()
		{
			// Runs before the interface ID is created, so that order is kept in this static
			// initializer.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00024488-0000-0000-C000-000000000046}");
		}
	}
}
