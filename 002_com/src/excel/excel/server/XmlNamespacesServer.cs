/*
 * A COM dispatch server for the XmlNamespaces collection interface. The constructor passes the
 * coclass metadata to IDispatchServer and registers the XmlNamespaces interface methods. The two
 * installManifest overloads return without doing anything. release_, the lookups, getCount,
 * getValue and the enumerator each throw a ComException with one shared error code.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	public class XmlNamespacesServer : IDispatchServer, XmlNamespaces, IDispatch, IUnknown, AutoDeleteParameter
	{
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 137, 109 })]
		public XmlNamespacesServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			registerMethods(ikvm.@internal.ClassLiteral<XmlNamespaces>.Value);
		}

		[IKVM.Attributes.LineNumberTable(35)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Neither overload reads the string or the optional Variant, and nothing is recorded. A
		/// later getCount or getItem therefore still throws rather than reflecting the install.
		/// </summary>
		public virtual void installManifest(com.jniwrapper.win32.automation.types.BStr bs, Variant v)
		{
		}

		public virtual void installManifest(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		[IKVM.Attributes.LineNumberTable(60)]
		public virtual _Application getApplication()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(68)]
		public virtual XlCreator getCreator()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(76)]
		public virtual IDispatch getParent()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Both indexed lookups throw before the Variant index is inspected, so an invalid index
		/// and a valid one fail the same way.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(85)]
		public virtual XmlNamespace get_Default(Variant v)
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(94)]
		public virtual XmlNamespace getItem(Variant v)
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(102)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(110)]
		public virtual com.jniwrapper.win32.automation.types.BStr getValue()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(118)]
		public virtual IUnknown get_NewEnum()
		{
			throw new ComException(-2147467263);
		}
	}
}
