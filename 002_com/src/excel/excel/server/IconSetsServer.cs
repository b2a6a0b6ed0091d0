/*
 * COM server for the excel.excel.IconSets interface, a collection whose lookups return plain
 * IDispatch references. Like the IconSet server, every member throws a ComException with the same
 * fixed HRESULT, and the object keeps no state. Static setup calls the base class's __clinit. Each
 * instance passes its coclass metadata to IDispatchServer before registering the IconSets methods.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.IconSets" })]
	public class IconSetsServer:global::com.jniwrapper.win32.com.server.IDispatchServer
	, global::excel.excel.IconSets
		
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
		
		
		// Throws rather than returning a count, even zero.
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		// Unlike IconSetServer, lookups here return IDispatch rather than Icon. Both get_Default
		// and getItem throw for any Variant passed in.
		public virtual global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::com.jniwrapper.win32.automation.IDispatch getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		[IKVM.Attributes.HideFromJava]
		static IconSetsServer()
		{
			// The base __clinit call runs once per type, ahead of any instance construction.
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 167, 137, 109})]
		public IconSetsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi):base(ccmi) {
			// Registers the methods of the IconSets interface, found through its class literal,
			// once the base constructor has taken ccmi.
			this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.IconSets>.Value);
		}
	}
}
