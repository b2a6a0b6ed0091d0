/*
 * Wraps a COM automation interface, identified by INTERFACE_IDENTIFIER, on top of IDispatchImpl
 * and exposes each of its calls as a C# method. Each interface call follows the same path. It
 * builds a Parameter array and hands it to invokeStandardVirtualMethod with its own ioCode and
 * itfMethodIndex 2. The only ioCode shared between methods is the one used by both installManifest
 * overloads. Getters pass a Pointer to a freshly built wrapper as the last parameter and return
 * that same wrapper afterwards. The static constructor sets the shared _iid once, getIID reports
 * it for every instance, and clone builds a second wrapper through the protected IUnknownImpl
 * constructor.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel.impl;
using excel.excel;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.excel.IXmlNamespaces"
	})]
	public class IXmlNamespacesImpl : IDispatchImpl, IXmlNamespaces, IDispatch, IUnknown, AutoDeleteParameter
	{



		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Assigned only in the static constructor and never reassigned, so getIID returns the same
		// IID object for every instance of this class.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;
		public new const string INTERFACE_IDENTIFIER = "{00024477-0001-0000-C000-000000000046}";

		// Used by clone: the given IUnknownImpl goes straight to the base constructor, and this
		// class adds no state of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 172, 105
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IXmlNamespacesImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper with no interface attached yet, which is how getters in other wrappers
		// build the object they pass by pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 104
		})]
		public IXmlNamespacesImpl()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 177, 105
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IXmlNamespacesImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates the object from the given CLSID in the given context through the base
		// constructor, which may throw ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 182, 106
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IXmlNamespacesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// The cast to IUnknown selects the base constructor that takes an IUnknown as its second
		// argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 187, 107
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IXmlNamespacesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		// Sends both arguments in the order the call expects: the string first, then the Variant
		// as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			6, 255, 3, 72
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void installManifest(BStr bs, Variant v)
		{
			int ioCode = 15;
			byte itfMethodIndex = 2;
			// A null BStr is sent as PTR_NULL rather than failing here, so what happens with a
			// null string depends on the callee.
			Parameter[] parameters = new Parameter[2]
			{

				(bs == null) ? PTR_NULL : ((Parameter)bs),

				v
			};
			invokeStandardVirtualMethod(ioCode, itfMethodIndex, parameters);
		}

		// Uses the same ioCode 15 as the two-argument overload, so both reach the same call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			23, 255, 7, 72
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void installManifest(BStr bs)
		{
			int ioCode = 15;
			byte itfMethodIndex = 2;
			// Variant.createUnspecifiedParameter fills the second slot, keeping the two-parameter
			// shape of the other overload while leaving the argument unspecified.
			Parameter[] parameters = new Parameter[2]
			{

				(bs == null) ? PTR_NULL : ((Parameter)bs),

				Variant.createUnspecifiedParameter()
			};
			invokeStandardVirtualMethod(ioCode, itfMethodIndex, parameters);
		}

		// The new _ApplicationImpl is passed only as a Pointer, so the call writes into it and the
		// same object is returned; nothing else sets it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			39, 102, 255, 3, 71
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			int ioCode = 7;
			byte itfMethodIndex = 2;
			Parameter[] parameters = new Parameter[1]
			{

				(_ApplicationImpl == null) ? PTR_NULL : new Pointer(_ApplicationImpl)
			};
			invokeStandardVirtualMethod(ioCode, itfMethodIndex, parameters);
			return _ApplicationImpl;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			56, 102, 255, 3, 71
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
			// XlCreator is returned by the same pointer pattern, filled in by the call rather than
			// computed here.
			XlCreator xlCreator = new XlCreator();
			int ioCode = 8;
			byte itfMethodIndex = 2;
			Parameter[] parameters = new Parameter[1]
			{

				(xlCreator == null) ? PTR_NULL : new Pointer(xlCreator)
			};
			invokeStandardVirtualMethod(ioCode, itfMethodIndex, parameters);
			return xlCreator;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			73, 102, 255, 4, 71
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch getParent()
		{
			// The result is typed only as IDispatch, so callers must wrap or query it themselves
			// to reach a more specific interface.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int ioCode = 9;
			byte itfMethodIndex = 2;
			Parameter[] parameters = new Parameter[1]
			{

				(iDispatchImpl == null) ? PTR_NULL : new Pointer(iDispatchImpl)
			};
			invokeStandardVirtualMethod(ioCode, itfMethodIndex, parameters);
			return iDispatchImpl;
		}

		// The Variant goes first and the out pointer last; swapping them would send the key where
		// the call writes its result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			91, 102, 255, 8, 72
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XmlNamespace get_Default(Variant v)
		{
			XmlNamespaceImpl xmlNamespaceImpl = new XmlNamespaceImpl();
			int ioCode = 10;
			byte itfMethodIndex = 2;
			Parameter[] parameters = new Parameter[2]
			{

				v,
				(xmlNamespaceImpl == null) ? PTR_NULL : new Pointer(xmlNamespaceImpl)
			};
			invokeStandardVirtualMethod(ioCode, itfMethodIndex, parameters);
			return xmlNamespaceImpl;
		}

		// Same two-parameter shape as get_Default but with ioCode 11, so the two methods reach
		// different calls with identical arguments.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			110, 102, 255, 8, 72
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XmlNamespace getItem(Variant v)
		{
			XmlNamespaceImpl xmlNamespaceImpl = new XmlNamespaceImpl();
			int ioCode = 11;
			byte itfMethodIndex = 2;
			Parameter[] parameters = new Parameter[2]
			{

				v,
				(xmlNamespaceImpl == null) ? PTR_NULL : new Pointer(xmlNamespaceImpl)
			};
			invokeStandardVirtualMethod(ioCode, itfMethodIndex, parameters);
			return xmlNamespaceImpl;
		}

		// Returns the jniwrapper Int32 holder that the call wrote into, not a plain int; read its
		// value from the holder.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 64, 102, 255, 4, 71
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			int ioCode = 12;
			byte itfMethodIndex = 2;
			Parameter[] parameters = new Parameter[1]
			{

				(int32 == null) ? PTR_NULL : new Pointer(int32)
			};
			invokeStandardVirtualMethod(ioCode, itfMethodIndex, parameters);
			return int32;
		}

		// A new BStr is handed over by pointer and returned after the call has written the string
		// into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 81, 102, 255, 4, 71
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual BStr getValue()
		{
			BStr bStr = new BStr();
			int ioCode = 13;
			byte itfMethodIndex = 2;
			Parameter[] parameters = new Parameter[1]
			{

				(bStr == null) ? PTR_NULL : new Pointer(bStr)
			};
			invokeStandardVirtualMethod(ioCode, itfMethodIndex, parameters);
			return bStr;
		}

		// Returns a bare IUnknownImpl; callers must query it for an enumeration interface before
		// iterating.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 98, 102, 255, 4, 71
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			int ioCode = 14;
			byte itfMethodIndex = 2;
			Parameter[] parameters = new Parameter[1]
			{

				(iUnknownImpl == null) ? PTR_NULL : new Pointer(iUnknownImpl)
			};
			invokeStandardVirtualMethod(ioCode, itfMethodIndex, parameters);
			return iUnknownImpl;
		}

		// Returns the static _iid, which is built once in the static constructor.
		public override IID getIID()
		{
			return _iid;
		}

		// The cast makes C# pick the protected IUnknownImpl constructor, so the new wrapper is
		// built from this one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(230)]
		public override object clone()
		{
			return new IXmlNamespacesImpl((IUnknownImpl)this);
		}

		// ReservedDispatch is called before _iid is created, so it has run before any instance can
		// report its IID.
		[global::IKVM.Attributes.LineNumberTable(22)]
		static IXmlNamespacesImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
