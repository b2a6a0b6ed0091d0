/*
 * Serves the Tab interface as a COM dispatch object. The constructor passes its CoClassMetaInfo to
 * the IDispatchServer base and then registers Tab's class literal with it. After construction,
 * release_ and every getter throw a ComException built from one fixed negative code, and every
 * setter returns without doing anything. The class has no fields, so calls share no state and need
 * no order beyond construction.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Besides Tab, the base list names IDispatch, IUnknown and AutoDeleteParameter, so an instance
	/// can be passed wherever any of these is expected.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.Tab" })]
	public class TabServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Tab, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Static, with an empty body; NoInlining keeps each call a real call, but the call has no
		// effect.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void TabMarker()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 137, 109 })]
		public TabServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			 : base (ccmi)
		{
			// The body runs only after base(ccmi) has finished. The class literal passed is Tab's,
			// not TabServer's, so registration follows the interface's members.
			registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.Tab>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// No count is returned. Like each getter here, release_ throws a ComException with the
			// same code, so a caller must catch it rather than read a result.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(43)]
		public virtual global::excel.excel._Application getApplication()
		{
			// getApplication, getCreator and getParent all throw before returning, so a caller
			// never receives an object or a null from them.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(51)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(59)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(67)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getColor()
		{
			// Throws whether or not setColor was called first, because nothing was stored.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// v is never read, so a null is accepted too. With no field to keep it, the value is gone
		// when the method returns.
		public virtual void setColor(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(83)]
		public virtual global::excel.excel.XlColorIndex getColorIndex()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Like setThemeColor and setTintAndShade below, this returns normally and leaves its
		// argument unused.
		public virtual void setColorIndex(global::excel.excel.XlColorIndex xci)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(99)]
		public virtual global::excel.excel.XlThemeColor getThemeColor()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		public virtual void setThemeColor(global::excel.excel.XlThemeColor xtc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(115)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getTintAndShade()
		{
			// The set succeeds but the get throws, so a value written through setTintAndShade can
			// never be read back.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		public virtual void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
	}
}
