/*
 * A COM dispatch server for the XmlNamespace interface. Its constructor passes the coclass
 * metadata to IDispatchServer and registers the XmlNamespace interface methods. release_ and every
 * getter throw a ComException with the same error code, so neither the namespace URI, its prefix
 * nor its owning objects can be read through this server.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	public class XmlNamespaceServer : IDispatchServer, XmlNamespace, IDispatch, IUnknown, AutoDeleteParameter
	{
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 137, 109 })]
		public XmlNamespaceServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			registerMethods(ikvm.@internal.ClassLiteral<XmlNamespace>.Value);
		}

		[IKVM.Attributes.LineNumberTable(35)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(43)]
		public virtual _Application getApplication()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(51)]
		public virtual XlCreator getCreator()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(59)]
		public virtual IDispatch getParent()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Throws like getUri and getPrefix instead of forwarding to either of them.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(67)]
		public virtual com.jniwrapper.win32.automation.types.BStr get_Default()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(75)]
		public virtual com.jniwrapper.win32.automation.types.BStr getUri()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(83)]
		public virtual com.jniwrapper.win32.automation.types.BStr getPrefix()
		{
			throw new ComException(-2147467263);
		}
	}
}
