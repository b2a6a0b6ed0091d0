/*
 * COM server for the excel.excel.IconSet interface, a collection-shaped object with a count, an
 * item lookup by Variant and an enumerator. Every member, including getItem, get_Default and
 * get_NewEnum, throws a ComException with one fixed HRESULT. An instance can therefore be created
 * and dispatched to, but it returns no data. The static constructor runs the base class's static
 * setup. The instance constructor passes the coclass metadata to IDispatchServer and then
 * registers the IconSet methods.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.IconSet" })]
	public class IconSetServer:global::com.jniwrapper.win32.com.server.IDispatchServer
	, global::excel.excel.IconSet
		
	{
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::excel.excel._Application getApplication()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::excel.excel.XlIconSet getID()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		// get_Default and getItem both take a Variant index and throw the same way, so neither a
		// number nor any other key selects an icon.
		public virtual global::excel.excel.Icon get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		// Throws, so a client that enumerates the collection gets an error rather than an empty
		// sequence.
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::excel.excel.Icon getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		[IKVM.Attributes.HideFromJava]
		static IconSetServer()
		{
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 167, 137, 109})]
		public IconSetServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi):base(ccmi) {
			// Runs after the base constructor has stored ccmi. It registers the methods of the
			// IconSet interface, found through its class literal.
			this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.IconSet>.Value);
		}
	}
}
