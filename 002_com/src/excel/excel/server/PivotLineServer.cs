/*
 * Serves the PivotLine interface as a COM IDispatch object. The constructor passes the
 * CoClassMetaInfo to the IDispatchServer base and then registers the PivotLine interface type. The
 * class holds no fields, and each of its seven members throws a ComException carrying the
 * E_NOTIMPL code. The static constructor runs the base class's __clinit before any instance is
 * created.
 */
using System;
using ikvm.@internal;

namespace excel.excel.server
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.PivotLine"
	})]
	public class PivotLineServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.PivotLine
	{
		// The base constructor runs first with ccmi, then registerMethods is called on the
		// finished base part. The class literal keeps registration bound to PivotLine, not to
		// whatever subclass is being built.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			178,
			137,
			109
		})]
		public PivotLineServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			registerMethods(ClassLiteral<global::excel.excel.PivotLine>.Value);
		}
		
		// Declared to return a UInt32, but the body only prepares the error code and throws, so no
		// count or other value reaches the caller.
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
		
		// getLineType and getPosition throw before an XlPivotLineType or Int32 is created. A
		// caller never sees a default such as zero; it gets the exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(78)]
		public virtual global::excel.excel.XlPivotLineType getLineType()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(86)]
		public virtual global::com.jniwrapper.Int32 getPosition()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		// getPivotLineCells throws as well, so this object never hands out a PivotLineCells
		// instance of any kind.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(94)]
		public virtual global::excel.excel.PivotLineCells getPivotLineCells()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static PivotLineServer()
		{
			// Static initialisation that calls the base class's __clinit routine when the type is first
			// used.
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
