/*
 * Wraps a COM automation object for an XML data binding, identified by INTERFACE_IDENTIFIER, and
 * turns its members into Java-style methods. refresh, loadSettings and clearSettings call members
 * by name with Automation.invokeDispatch, while the getters read properties with
 * Automation.getDispatchProperty. Both paths go through IDispatch on this object and convert the
 * reply to the class requested. The static _iid is built once in the static constructor and
 * returned by getIID for every instance.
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
		"excel.excel.XmlDataBinding"
	})]
	public class XmlDataBindingImpl : IDispatchImpl, XmlDataBinding, IDispatch, IUnknown, AutoDeleteParameter
	{
		// GUID string parsed into _iid once by the static constructor.
		public const string INTERFACE_IDENTIFIER = "{00024478-0000-0000-C000-000000000046}";

		// Shared by all instances and set only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 167, 104
		})]
		public XmlDataBindingImpl()
		 : base()
		{
		}

		// Wraps an existing IUnknownImpl; clone depends on this constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			159, 172, 105
		})]
		protected internal XmlDataBindingImpl(IUnknownImpl iui)
		 : base(iui)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			159, 177, 105
		})]
		public XmlDataBindingImpl(IUnknown iu)
		 : base(iu)
		{
		}

		// Creates the COM object from a class id in the given context instead of wrapping an
		// existing pointer.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			159, 182, 106
		})]
		public XmlDataBindingImpl(CLSID clsid, ClsCtx cc)
		 : base(clsid, cc)
		{
		}

		// The IUnknownImpl is cast to IUnknown so the three-argument base constructor is chosen.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			159, 187, 107
		})]
		public XmlDataBindingImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
		 : base(clsid, (IUnknown)iui, cc)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			4, 135, 114
		})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			Parameter[] array = new Parameter[0];
			object obj;
			// Invokes the member named Release with no arguments and asks for a UInt32 reply,
			// which matches the cast below.
			obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			16, 135, 114
		})]
		public virtual XlXmlImportResult refresh()
		{
			Parameter[] array = new Parameter[0];
			object obj;
			// Refresh takes no arguments; its reply is requested as XlXmlImportResult so the cast
			// below matches.
			obj = Automation.invokeDispatch(this, "Refresh", array, ClassLiteral<XlXmlImportResult>.Value);
			return (XlXmlImportResult)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			29, 213, 114
		})]
		public virtual void loadSettings(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null BStr is replaced by IUnknownImpl.PTR_NULL, so the array always holds a
			// Parameter and LoadSettings receives a null pointer rather than a null element.
			Parameter[] array = new Parameter[]
			{
				bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL
			};
			// Passing Void.TYPE as the result class means no reply is converted or returned.
			Automation.invokeDispatch(this, "LoadSettings", array, java.lang.Void.TYPE);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			42, 135, 114
		})]
		public virtual void clearSettings()
		{
			Parameter[] array = new Parameter[0];
			// Same no-result call shape as LoadSettings, but with an empty argument array.
			Automation.invokeDispatch(this, "ClearSettings", array, java.lang.Void.TYPE);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			53, 135
		})]
		public virtual _Application getApplication()
		{
			// The reply is requested as _ApplicationImpl, a class the cast treats as an
			// _Application.
			return (_Application)Automation.getDispatchProperty(this, "Application", new Parameter[0], ClassLiteral<_ApplicationImpl>.Value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			64, 135
		})]
		public virtual XlCreator getCreator()
		{
			// Creator is converted straight to XlCreator.
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", new Parameter[0], ClassLiteral<XlCreator>.Value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			75, 135
		})]
		public virtual IDispatch getParent()
		{
			// Parent is typed only as IDispatch; callers wanting a specific interface must wrap it
			// themselves.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", new Parameter[0], ClassLiteral<IDispatchImpl>.Value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			86, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr get_Default()
		{
			// The leading underscore is part of the member name passed to the property get, so it
			// must stay as written.
			return (com.jniwrapper.win32.automation.types.BStr)Automation.getDispatchProperty(this, "_Default", new Parameter[0], ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			97, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getSourceUrl()
		{
			// SourceUrl is read as a BStr wrapper, not a .NET string.
			return (com.jniwrapper.win32.automation.types.BStr)Automation.getDispatchProperty(this, "SourceUrl", new Parameter[0], ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		public override IID getIID()
		{
			// Returns the shared IID, the same for every instance.
			return XmlDataBindingImpl._iid;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(159)]
		public override object clone()
		{
			// Builds a new wrapper over this object through the IUnknownImpl constructor rather
			// than copying fields.
			return new XmlDataBindingImpl((IUnknownImpl)this);
		}

		[LineNumberTable(22)]
		static XmlDataBindingImpl()
		{
			// ReservedDispatch runs before the IID is created, keeping that order.
			IDispatchImpl.ReservedDispatch();
			// Parsed once; every getIID call returns this object.
			XmlDataBindingImpl._iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
