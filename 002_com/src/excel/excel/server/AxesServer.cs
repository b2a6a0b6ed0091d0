/*
 * Serves the Axes collection interface over IDispatch. The constructor registers the Axes
 * interface class with IDispatchServer, and every instance member throws ComException built from
 * one fixed code. Lookups come in pairs, item and _Default, and each has one overload taking only
 * an XlAxisType and one that also takes an XlAxisGroup; both forms throw before reading their
 * arguments. _NewEnum and getCount throw as well, so this server can neither enumerate the
 * collection nor report its size.
 */
using System;

namespace excel.excel.server
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.Axes" })]
	public class AxesServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Axes, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Stub class implementation
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void MarkAxesInterface()
		{
		}
		
		// base(ccmi) runs first, and then registerMethods receives the class object of the Axes
		// interface rather than that of AxesServer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 169, 137, 109 })]
		public AxesServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Axes>.Value);
		}
		
		// release_ throws on each call and never returns a UInt32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(37)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// The two-argument item takes its group parameter from excel.office, not excel.excel. It
		// throws whatever values are passed, including null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(47)]
		public virtual global::excel.excel.Axis item(global::excel.excel.XlAxisType xat, global::excel.office.XlAxisGroup xag)
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// The one-argument item differs only in leaving out the group, and it also throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(56)]
		public virtual global::excel.excel.Axis item(global::excel.excel.XlAxisType xat)
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// _NewEnum is typed as a plain IUnknown rather than a specific enumerator type, and it
		// throws on every call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(64)]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// _Default repeats item's two overloads with the same parameter types. Both throw, so a
		// default-member lookup gives the same exception as item.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(74)]
		public virtual global::excel.excel.Axis _Default(global::excel.excel.XlAxisType xat, global::excel.office.XlAxisGroup xag)
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(83)]
		public virtual global::excel.excel.Axis _Default(global::excel.excel.XlAxisType xat)
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// getApplication, getCreator and getParent throw, so no navigation up from this collection
		// is possible.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(91)]
		public virtual global::excel.excel._Application getApplication()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(99)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(107)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// getCount uses the com.jniwrapper.Int32 wrapper type. It throws, so no count comes back
		// at all, not even 0 for an empty collection.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(115)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// Marked HideFromJava. It calls the base IDispatchServer static setup routine before
		// AxesServer is first used.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static AxesServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
