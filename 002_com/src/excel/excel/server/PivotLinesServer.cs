/*
 * Serves the PivotLines interface as a COM IDispatch object. The constructor passes the
 * CoClassMetaInfo to the IDispatchServer base and then registers the PivotLines interface type.
 * With no fields there is no shared state. All eight members throw a ComException carrying the
 * E_NOTIMPL code, and the static constructor runs the base class's __clinit once before the first
 * instance.
 */
using System;
using ikvm.@internal;

namespace excel.excel.server
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.PivotLines"
	})]
	public class PivotLinesServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.PivotLines
	{
		// base(ccmi) must finish before registerMethods is called on the base part. The class
		// literal keeps the registered interface fixed at PivotLines for subclasses too.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			178,
			137,
			109
		})]
		public PivotLinesServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			registerMethods(ClassLiteral<global::excel.excel.PivotLines>.Value);
		}
		
		// release_ produces no UInt32. Every call throws the same ComException as the other
		// members.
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
		
		// get_Default and getItem are typed to return a PivotLine but never build one. Their
		// Variant argument is not read, so every index, key or null leads to the same throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(79)]
		public virtual global::excel.excel.PivotLine get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		// get_NewEnum throws instead of returning an IUnknown, so a caller gets the exception in
		// place of any enumerator object.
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
		public virtual global::excel.excel.PivotLine getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		// getCount throws rather than reporting a size, so no Int32, not even zero, is ever
		// returned from this collection.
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
		static PivotLinesServer()
		{
			// Runs once before the first instance and calls the base class's __clinit routine.
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
