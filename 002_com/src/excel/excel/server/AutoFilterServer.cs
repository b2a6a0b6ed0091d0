/*
 * Serves the AutoFilter automation interface over IDispatch and is built like the other server
 * classes here: the constructor passes the co-class metadata to IDispatchServer and registers the
 * AutoFilter interface class. Every getter, and release_, throws ComException built from one fixed
 * code. The two action methods, applyFilter and showAllData, return at once without doing
 * anything. Because the class holds no state, the order of calls makes no difference: calling
 * applyFilter before or after any getter changes nothing.
 */
using System;

namespace excel.excel.server
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.AutoFilter" })]
	public class AutoFilterServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.AutoFilter, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Stub class implementation
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void MarkAutoFilterInterface()
		{
		}
		
		// base(ccmi) runs first. registerMethods then receives the class object of the AutoFilter
		// interface, the same interface named in ImplementsAttribute above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 137, 109 })]
		public AutoFilterServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.AutoFilter>.Value);
		}
		
		// release_ throws on each call and never returns a UInt32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(46)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// applyFilter has an empty body, so a caller sees it complete with no exception, unlike
		// the getters, and no state changes.
		public virtual void applyFilter()
		{
		}
		
		// showAllData likewise returns without any effect and raises nothing.
		public virtual void showAllData()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(68)]
		public virtual global::excel.excel._Application getApplication()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(76)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(84)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// getRange, getFilters, getFilterMode and getSort all throw, so none of the Range, Filters
		// or Sort objects can be reached through this server.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(92)]
		public virtual global::excel.excel.Range getRange()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(100)]
		public virtual global::excel.excel.Filters getFilters()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(108)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getFilterMode()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(116)]
		public virtual global::excel.excel.Sort getSort()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// HideFromJava keeps this static constructor out of the Java-visible members of the class.
		// Its only step calls the base IDispatchServer static setup routine.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static AutoFilterServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
