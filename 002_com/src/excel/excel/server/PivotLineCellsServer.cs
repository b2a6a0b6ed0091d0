/*
 * Serves the PivotLineCells interface as a COM IDispatch object. Construction passes the
 * CoClassMetaInfo to the IDispatchServer base and then registers the PivotLineCells interface
 * type. All eight members throw a ComException carrying the E_NOTIMPL code, and the class declares
 * no fields, so no state is kept between calls. The static constructor runs the base class's
 * __clinit once before the first instance.
 */
using System;
using ikvm.@internal;

namespace excel.excel.server
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.PivotLineCells"
	})]
	public class PivotLineCellsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.PivotLineCells
	{
		// base(ccmi) runs before registerMethods, so registration happens on an object whose base
		// part is already built. The class literal ties registration to the PivotLineCells
		// interface even when a subclass is constructed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			178,
			137,
			109
		})]
		public PivotLineCellsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			registerMethods(ClassLiteral<global::excel.excel.PivotLineCells>.Value);
		}
		
		// release_ builds no UInt32 result. Each call ends in the same throw as the getters below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(46)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(54)]
		public virtual global::excel.excel._Application getApplication()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(62)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(70)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		// get_Default and getItem each take a Variant that is never read. Any index or key, valid
		// or not, and a null Variant all end in the same exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(79)]
		public virtual global::excel.excel.PivotCell get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		// A caller asking get_NewEnum for its IUnknown gets the ComException instead of an object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(87)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(96)]
		public virtual global::excel.excel.PivotCell getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		// getCount throws rather than returning a number, so zero is never reported. A caller
		// cannot learn a size from this server, not even for an empty collection.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(104)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static PivotLineCellsServer()
		{
			// Static initialisation that calls the base class's __clinit routine once, before the first
			// instance is created.
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
