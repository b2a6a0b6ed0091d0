/*
 * Wraps a COM dispatch interface for a collection of XML schemas: it reads the owning application,
 * creator and parent, fetches single XmlSchema entries by a Variant key, and gets a count and an
 * enumerator object. Every method forwards to invokeStandardVirtualMethod with a fixed index. Each
 * getter builds an empty result wrapper, passes a Pointer to it as the last parameter so the
 * native call can fill it, and returns that wrapper. The interface id is parsed once in the static
 * constructor and returned by getIID.
 */
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using System;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IXmlSchemas" })]
	public class IXmlSchemasImpl : IDispatchImpl, IXmlSchemas, IDispatch, IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Interface id string, parsed into _iid by the static constructor.
		public const string INTERFACE_IDENTIFIER = "{0002447A-0001-0000-C000-000000000046}";

		// Binds to an existing IUnknownImpl through the base constructor; may raise ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal IXmlSchemasImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Binds to any IUnknown through the base constructor; may raise ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IXmlSchemasImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Creates an unbound wrapper with no COM object yet attached.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 104 })]
		public IXmlSchemasImpl()
		{
		}

		// Forwards a class id and class context to the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 106 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IXmlSchemasImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Like the CLSID/ClsCtx constructor, but also passes an existing IUnknownImpl to the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 107 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IXmlSchemasImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Index 7: a new _ApplicationImpl is passed by Pointer as the only out parameter and
		// returned once filled.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 102, 255, 3, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl result = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[1] { (!(result == null)) ? new global::com.jniwrapper.Pointer(result) : IUnknownImpl.PTR_NULL });
			return result;
		}

		// Index 8 fills a new XlCreator through its Pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 21, 102, 255, 3, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
			XlCreator result = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[1] { (!(result == null)) ? new global::com.jniwrapper.Pointer(result) : IUnknownImpl.PTR_NULL });
			return result;
		}

		// Index 9 returns the parent as a plain IDispatchImpl, not a more specific wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 38, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[1] { (!(result == null)) ? new global::com.jniwrapper.Pointer(result) : IUnknownImpl.PTR_NULL });
			return result;
		}

		// Sends the key Variant first and the out Pointer second at index 10. The XmlSchemaImpl
		// returned is the one the call filled, and v goes through unchanged, so a null key is not
		// replaced here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 102, 255, 8, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XmlSchema get_Default(Variant v)
		{
			XmlSchemaImpl result = new XmlSchemaImpl();
			invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[2]
			{
				v,
				(!(result == null)) ? new global::com.jniwrapper.Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		// Same two-parameter shape as get_Default but at index 11; the key goes first and the out
		// Pointer second.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 75, 102, 255, 8, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XmlSchema getItem(Variant v)
		{
			XmlSchemaImpl result = new XmlSchemaImpl();
			invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[2]
			{
				v,
				(!(result == null)) ? new global::com.jniwrapper.Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		// Index 12 fills a jniwrapper Int32 wrapper, not a .NET int, so callers read the number
		// from the returned object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 93, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[1] { (!(result == null)) ? new global::com.jniwrapper.Pointer(result) : IUnknownImpl.PTR_NULL });
			return result;
		}

		// Index 13 fills a bare IUnknownImpl; callers must query it for whatever interface they
		// need before using it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 110, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl result = new IUnknownImpl();
			invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[1] { (!(result == null)) ? new global::com.jniwrapper.Pointer(result) : IUnknownImpl.PTR_NULL });
			return result;
		}

		// Returns the static IID shared by all instances.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a new IXmlSchemasImpl around this instance through one of the wrapping
		// constructors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(178)]
		public override object clone()
		{
			return new IXmlSchemasImpl(this);
		}

		// Assigned only in the static constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;

		// Runs once before first use: it calls IDispatchImpl.ReservedDispatch and then parses
		// INTERFACE_IDENTIFIER. If parsing throws, type initialization fails.
		[global::IKVM.Attributes.LineNumberTable(22)]
		static IXmlSchemasImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
