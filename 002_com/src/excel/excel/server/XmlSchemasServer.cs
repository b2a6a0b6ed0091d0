/*
 * Serves the XmlSchemas collection interface as a COM dispatch object. The base IDispatchServer
 * receives the class metadata, and the XmlSchemas methods are registered for dispatch. Each
 * non-constructor member throws ComException with one fixed negative code instead of returning,
 * including the collection accessors get_Default, getItem, getCount and get_NewEnum. The same
 * holds for the application, creator and parent getters and for release_. There are no fields, so
 * nothing is shared between calls.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	[Implements(new string[] { "excel.excel.XmlSchemas" })]
	public class XmlSchemasServer : IDispatchServer, XmlSchemas, global::com.jniwrapper.win32.automation.IDispatch, IUnknown, AutoDeleteParameter
	{
		[LineNumberTable(new byte[] {
			159, 167, 137, 109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public XmlSchemasServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			registerMethods(ClassLiteral<XmlSchemas>.Value);
		}

		[LineNumberTable(35), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(43), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(51), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(59), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(68), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlSchema get_Default(Variant v)
		{
			// The Variant index is never read, so any value, including an empty one, ends in the
			// same exception, just as in getItem below.
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(77), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlSchema getItem(Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(85), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// Callers get no count here, so a client loop bounded by Count fails at this call
			// before it reaches getItem.
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(93), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			int num = -2147467263;
			throw new ComException(num);
		}
	}
}
