/*
 * Wraps a COM automation interface, identified by INTERFACE_IDENTIFIER, on IDispatchImpl with
 * read-only getters and no setters. Each getter allocates an empty wrapper, passes a Pointer to it
 * as the single parameter to invokeStandardVirtualMethod with its own ioCode and itfMethodIndex 2,
 * and returns that wrapper once the call has written into it. The static constructor sets the
 * shared _iid used by getIID, and clone builds another wrapper from this one through the protected
 * IUnknownImpl constructor.
 */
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
		"excel.excel.IXmlSchema"
	})]
	public class IXmlSchemaImpl : IDispatchImpl, IXmlSchema, IDispatch, IUnknown, AutoDeleteParameter
	{



		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Set once in the static constructor from INTERFACE_IDENTIFIER and returned as is by
		// getIID, so all instances share this one IID object.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;
		public new const string INTERFACE_IDENTIFIER = "{00024479-0001-0000-C000-000000000046}";

		// Reached from clone, which passes this object as the IUnknownImpl; the base constructor
		// handles it and this class stores nothing extra.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 172, 105
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IXmlSchemaImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Builds a wrapper not yet bound to any interface, ready to be passed by pointer as an out
		// parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 104
		})]
		public IXmlSchemaImpl()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 177, 105
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IXmlSchemaImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates the object from a CLSID in the given class context through the base constructor,
		// which may throw ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 182, 106
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IXmlSchemaImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Casting iui to IUnknown selects the base constructor with an IUnknown second parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 187, 107
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IXmlSchemaImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		// Uses ioCode 7 with one out parameter; the call writes into the _ApplicationImpl, which
		// is then returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			4, 102, 255, 3, 71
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

		// Same one-pointer pattern with ioCode 8; the returned XlCreator holds whatever the call
		// wrote.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			21, 102, 255, 3, 71
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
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

		// The parent comes back only as IDispatch, so callers must query it for a more specific
		// interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			38, 102, 255, 4, 71
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch getParent()
		{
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

		// Returns an XmlNamespaceImpl filled by the call with ioCode 10, as its only parameter is
		// the Pointer to it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			55, 102, 255, 4, 71
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XmlNamespace getNamespace()
		{
			XmlNamespaceImpl xmlNamespaceImpl = new XmlNamespaceImpl();
			int ioCode = 10;
			byte itfMethodIndex = 2;
			Parameter[] parameters = new Parameter[1]
			{

				(xmlNamespaceImpl == null) ? PTR_NULL : new Pointer(xmlNamespaceImpl)
			};
			invokeStandardVirtualMethod(ioCode, itfMethodIndex, parameters);
			return xmlNamespaceImpl;
		}

		// Returns the BStr the call writes with ioCode 11; ioCodes 11 and 12 must stay distinct,
		// or getXML and getName would read the same value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			72, 102, 255, 4, 71
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual BStr getXML()
		{
			BStr bStr = new BStr();
			int ioCode = 11;
			byte itfMethodIndex = 2;
			Parameter[] parameters = new Parameter[1]
			{

				(bStr == null) ? PTR_NULL : new Pointer(bStr)
			};
			invokeStandardVirtualMethod(ioCode, itfMethodIndex, parameters);
			return bStr;
		}

		// Same BStr pattern as getXML but with ioCode 12.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			89, 102, 255, 4, 71
		}), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual BStr getName()
		{
			BStr bStr = new BStr();
			int ioCode = 12;
			byte itfMethodIndex = 2;
			Parameter[] parameters = new Parameter[1]
			{

				(bStr == null) ? PTR_NULL : new Pointer(bStr)
			};
			invokeStandardVirtualMethod(ioCode, itfMethodIndex, parameters);
			return bStr;
		}

		// Returns the static _iid, so the result does not vary between instances.
		public override IID getIID()
		{
			return _iid;
		}

		// Passes this as IUnknownImpl so C# chooses the protected constructor over the public
		// IUnknown one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(157)]
		public override object clone()
		{
			return new IXmlSchemaImpl((IUnknownImpl)this);
		}

		// Calls ReservedDispatch first and then builds _iid, so both have run before any instance
		// can call getIID.
		[global::IKVM.Attributes.LineNumberTable(22)]
		static IXmlSchemaImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
