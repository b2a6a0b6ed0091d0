/*
 * Exposes a COM automation server object for the SheetViews interface, built on the jniwrapper
 * IDispatchServer base. Construction registers the interface's members for IDispatch calls. The
 * type's static constructor runs IDispatchServer's static setup before any instance exists. No
 * instance state is kept, and every member below ends by throwing rather than returning.
 */
namespace excel.excel.server
{
	[global::IKVM.Attributes.Implements(new string[]{ "excel.excel.SheetViews" })]
	public class SheetViewsServer : com.jniwrapper.win32.com.server.IDispatchServer, SheetViews, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public static void MarkViewsLoaded()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 137, 109 })]
		public SheetViewsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
		: base(ccmi)
		{
			// Registration is keyed on the SheetViews interface type, so the callable member set
			// comes from that interface, not from this class's own method list.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.SheetViews>.Value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(35)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Each member builds this same HRESULT and throws it in a ComException, so callers
			// always receive this error code and never a value.
			int hresult = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[global::IKVM.Attributes.LineNumberTable(43)]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			int hresult = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[global::IKVM.Attributes.LineNumberTable(51)]
		public virtual global::excel.excel._Application getApplication()
		{
			int hresult = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[global::IKVM.Attributes.LineNumberTable(59)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int hresult = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int hresult = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[global::IKVM.Attributes.LineNumberTable(75)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			int hresult = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[global::IKVM.Attributes.LineNumberTable(93)]
		public virtual com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}

		// Runs once, on first use of the type, before any constructor can run.
		static SheetViewsServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
