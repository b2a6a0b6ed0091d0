/*
 * Wraps a COM automation object that implements the LinkFormat interface and exposes its members
 * as typed methods. Each method builds a Parameter array, empty for getters and calls and one
 * element for setters. It then calls the matching Automation helper by the COM member name and
 * casts the returned object to the expected type. The interface ID is parsed once by the static
 * constructor and shared by every instance through getIID.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.LinkFormat"})]
	public class LinkFormatImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.LinkFormat, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The textual interface ID that the static constructor passes to IID.create. Code that
		// needs the ID as a string reads this constant, and code that needs the parsed form calls
		// getIID.
		public const global::System.String INTERFACE_IDENTIFIER = "{00024442-0000-0000-C000-000000000046}";
		
		// The parsed form of INTERFACE_IDENTIFIER. It is assigned only in the static constructor,
		// so every instance returns the same IID object.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private 
		                                            | global::IKVM.Attributes.Modifiers.Static
		                                            | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LinkFormatImpl()
		{
		}
		
		// Used by clone, which passes the current wrapper here so the base class can build the new
		// wrapper from it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		protected internal LinkFormatImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public LinkFormatImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Passes the class ID and context straight to the base constructor, which creates the COM
		// object they identify.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public LinkFormatImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Casting iui to IUnknown selects the base overload taking (CLSID, IUnknown, ClsCtx).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public LinkFormatImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so an empty array is sent. The boxed result is cast to
			// UInt32, and that cast throws InvalidCastException if another type comes back.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Release", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void update()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// Passing Void.TYPE as the result class tells the helper that Update has no return
			// value, so nothing is read back.
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Update", args, global::java.lang.Void.TYPE);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// Requesting _ApplicationImpl makes the helper wrap the returned dispatch in that
			// class, which implements the _Application interface the cast needs.
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Application", (object[])args, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// XlCreator is given directly as the result class, so the helper returns an instance
			// of it.
			return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Creator", (object[])args, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// The parent is wrapped as a plain IDispatchImpl, so callers receive only the generic
			// IDispatch type and must wrap it further to use specific members.
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Parent", (object[])args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getAutoUpdate()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// The property value comes back as a VariantBool and is not converted to a .NET bool.
			return (VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "AutoUpdate", (object[])args, global::ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoUpdate(VariantBool vb)
		{
			// The new value goes in a one-element array. setDispatchProperty sends it as the
			// property value rather than as an argument of a call.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[]{vb};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "AutoUpdate", (object[])args);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getLocked()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			return (VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Locked", (object[])args, global::ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLocked(VariantBool vb)
		{
			// Same pattern as setAutoUpdate, targeting the Locked property.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[]{vb};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Locked", (object[])args);
		}
		
		public override IID getIID()
		{
			// Returns the shared IID built at type initialization, so no string parsing happens
			// per call.
			return _iid;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a new wrapper through the protected constructor, handing this object to the
			// base constructor.
			return new LinkFormatImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		static LinkFormatImpl()
		{
			// ReservedDispatch is called before _iid is assigned, so it runs during type
			// initialization ahead of the IID parse.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
