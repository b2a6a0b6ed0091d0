/*
 * A COM dispatch server for the XmlMaps collection interface. The constructor hands the coclass
 * metadata to IDispatchServer and registers the XmlMaps interface methods. Every member after the
 * constructor throws a ComException with one shared error code, so the collection can neither be
 * filled nor read; this covers release_, the two add overloads, the item lookups, the count and
 * the enumerator.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	public class XmlMapsServer : IDispatchServer, XmlMaps, IDispatch, IUnknown, AutoDeleteParameter
	{
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 109 })]
		public XmlMapsServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			registerMethods(ikvm.@internal.ClassLiteral<XmlMaps>.Value);
		}

		[IKVM.Attributes.LineNumberTable(46)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(56)]
		public virtual XmlMap add(com.jniwrapper.win32.automation.types.BStr bs, Variant v)
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(65)]
		public virtual XmlMap add(com.jniwrapper.win32.automation.types.BStr bs)
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(73)]
		public virtual _Application getApplication()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(81)]
		public virtual XlCreator getCreator()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(89)]
		public virtual IDispatch getParent()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// get_Default and getItem both throw without looking at the Variant index, so no key or
		/// position is ever resolved to a map.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(98)]
		public virtual XmlMap get_Default(Variant v)
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(107)]
		public virtual XmlMap getItem(Variant v)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Throws rather than returning zero, so an empty collection cannot be detected through the
		/// count.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(115)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(123)]
		public virtual IUnknown get_NewEnum()
		{
			throw new ComException(-2147467263);
		}
	}
}
