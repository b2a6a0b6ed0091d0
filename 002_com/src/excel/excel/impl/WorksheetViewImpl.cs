/*
 * Wraps a COM automation object identified by INTERFACE_IDENTIFIER and exposes its worksheet-view
 * properties as Java-style get and set methods. Every accessor works by late binding. It hands a
 * property name and an argument array to the Automation helpers, which dispatch through IDispatch
 * on this object and convert the reply to the wrapper class asked for. The class adds no instance
 * state to the IDispatchImpl base. The static _iid is shared by all instances; it is built once in
 * the static constructor and returned by getIID. Callers get an instance from a constructor that
 * either binds to an existing COM pointer or creates the object from a CLSID.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] {
		"excel.excel.WorksheetView"
	})]
	public class WorksheetViewImpl : IDispatchImpl, WorksheetView, IDispatch, IUnknown, AutoDeleteParameter
	{
		// GUID string parsed into _iid by the static constructor; changing it changes the
		// interface that getIID reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{00024487-0000-0000-C000-000000000046}";

		// Assigned only in the static constructor and shared by all instances of this class.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		// Wraps an existing IUnknownImpl; clone uses this constructor to produce a second wrapper
		// over the same object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			159, 172, 105
		})]
		protected internal WorksheetViewImpl(IUnknownImpl iui)
		 : base(iui)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 167, 104
		})]
		public WorksheetViewImpl()
		 : base()
		{
		}

		// Binds to any IUnknown; the Throws attribute records that a ComException can come out of
		// the base constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			159, 177, 105
		})]
		public WorksheetViewImpl(IUnknown iu)
		 : base(iu)
		{
		}

		// Creates the COM object from a class id in the given execution context instead of
		// wrapping an existing pointer.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			159, 182, 106
		})]
		public WorksheetViewImpl(CLSID clsid, ClsCtx cc)
		 : base(clsid, cc)
		{
		}

		// The IUnknownImpl is cast to IUnknown so that the base constructor taking a CLSID, an
		// IUnknown and a context is the one chosen.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			159, 187, 107
		})]
		public WorksheetViewImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
		 : base(clsid, (IUnknown)iui, cc)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			4, 135, 114
		})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// The member takes no arguments, so the argument array is empty.
			Parameter[] array = new Parameter[0];
			object obj;
			// Calls the member named Release by name through IDispatch and asks for the reply as a
			// UInt32, which is why the cast below holds.
			obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			16, 135
		})]
		public virtual _Application getApplication()
		{
			// The reply is requested as _ApplicationImpl, a class the cast treats as an
			// _Application.
			return (_Application)Automation.getDispatchProperty(this, "Application", new Parameter[0], ClassLiteral<_ApplicationImpl>.Value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			27, 135
		})]
		public virtual XlCreator getCreator()
		{
			// Creator is converted directly to the XlCreator type, so no wrapper class is needed
			// here.
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", new Parameter[0], ClassLiteral<XlCreator>.Value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			38, 135
		})]
		public virtual IDispatch getParent()
		{
			// Parent comes back typed only as IDispatch, so a caller needing a specific interface
			// has to wrap the result further.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", new Parameter[0], ClassLiteral<IDispatchImpl>.Value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			49, 135
		})]
		public virtual IDispatch getSheet()
		{
			// Like Parent, Sheet is returned as a plain IDispatchImpl rather than a sheet-specific
			// wrapper.
			return (IDispatch)Automation.getDispatchProperty(this, "Sheet", new Parameter[0], ClassLiteral<IDispatchImpl>.Value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			60, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayGridlines()
		{
			// Returns a COM VARIANT_BOOL wrapper, not a .NET bool; the other Display getters below
			// follow the same pattern.
			return (com.jniwrapper.win32.automation.types.VariantBool)Automation.getDispatchProperty(this, "DisplayGridlines", new Parameter[0], ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			72, 203, 110
		})]
		public virtual void setDisplayGridlines(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The new value is sent as the only element of the argument array; a property put
			// returns nothing here.
			Automation.setDispatchProperty(this, "DisplayGridlines", new Parameter[]
			{
				vb
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			85, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulas()
		{
			// Same late-bound get as DisplayGridlines; the name string must match the COM member
			// exactly, because lookup happens at call time.
			return (com.jniwrapper.win32.automation.types.VariantBool)Automation.getDispatchProperty(this, "DisplayFormulas", new Parameter[0], ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			97, 203, 110
		})]
		public virtual void setDisplayFormulas(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Mirrors setDisplayGridlines with the DisplayFormulas name.
			Automation.setDispatchProperty(this, "DisplayFormulas", new Parameter[]
			{
				vb
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			110, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayHeadings()
		{
			// Reads the DisplayHeadings flag through the same property-get path.
			return (com.jniwrapper.win32.automation.types.VariantBool)Automation.getDispatchProperty(this, "DisplayHeadings", new Parameter[0], ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			122, 203, 110
		})]
		public virtual void setDisplayHeadings(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Sends the value under DisplayHeadings, wrapped in a one-element array.
			Automation.setDispatchProperty(this, "DisplayHeadings", new Parameter[]
			{
				vb
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 71, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayOutline()
		{
			// Reads DisplayOutline the same way; only the member name differs.
			return (com.jniwrapper.win32.automation.types.VariantBool)Automation.getDispatchProperty(this, "DisplayOutline", new Parameter[0], ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 83, 203, 110
		})]
		public virtual void setDisplayOutline(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Writes DisplayOutline through the same one-argument put.
			Automation.setDispatchProperty(this, "DisplayOutline", new Parameter[]
			{
				vb
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 96, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayZeros()
		{
			// Reads DisplayZeros, the last of the flag getters.
			return (com.jniwrapper.win32.automation.types.VariantBool)Automation.getDispatchProperty(this, "DisplayZeros", new Parameter[0], ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 108, 203, 110
		})]
		public virtual void setDisplayZeros(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Like the other setters, this passes the VariantBool into the array unchanged, with
			// no substitution for null.
			Automation.setDispatchProperty(this, "DisplayZeros", new Parameter[]
			{
				vb
			});
		}

		public override IID getIID()
		{
			// Returns the shared IID from the static constructor, so every instance reports the
			// same interface.
			return WorksheetViewImpl._iid;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(236)]
		public override object clone()
		{
			// Builds a fresh wrapper over this object through the IUnknownImpl constructor rather
			// than copying fields.
			return new WorksheetViewImpl((IUnknownImpl)this);
		}

		[LineNumberTable(22)]
		static WorksheetViewImpl()
		{
			// Runs IDispatchImpl.ReservedDispatch before the IID is built, keeping that order.
			IDispatchImpl.ReservedDispatch();
			// INTERFACE_IDENTIFIER is parsed once here, and later getIID calls return this same
			// object.
			WorksheetViewImpl._iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
