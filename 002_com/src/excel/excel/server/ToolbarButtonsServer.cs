/*
 * Serves a COM dispatch object for the excel.excel.ToolbarButtons collection interface, built on
 * IDispatchServer. Construction passes the coclass metadata to the base and then registers the
 * ToolbarButtons interface's methods. Every member throws a ComException with code -2147467263:
 * the three add overloads, the count, item, default and enumerator accessors, and release_. The
 * class has no fields, so every call fails the same way regardless of arguments or order.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;

namespace excel.excel.server
{
	/// <summary>
	/// Declares excel.excel.ToolbarButtons as the implemented interface, alongside the dispatch,
	/// unknown and auto-delete interfaces in the base list.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.ToolbarButtons"})]
	public class ToolbarButtonsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.ToolbarButtons, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Static, empty and with no effect on this object or its registration.
		[MethodImpl(MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void EmptyInitializer()
		{
		}
		
		// The base receives ccmi before registerMethods runs, and registration is keyed to the
		// ToolbarButtons interface's class object.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 167, 137, 109})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ToolbarButtonsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			global::excel.excel.server.ToolbarButtonsServer thisFixed = this;
			registerMethods(ClassLiteral<global::excel.excel.ToolbarButtons>.Value);
		}
		
		// Never returns a reference count; each call throws the ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// The eight Variant arguments are never read, so their values, including null, do not
		// matter; the call throws before any ToolbarButton exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(51)]
		public virtual global::excel.excel.ToolbarButton add(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8)
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Array form of add. Neither varr nor its length is examined, so an empty, null or
		// eight-element array all end in the same exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(60)]
		public virtual global::excel.excel.ToolbarButton add(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// The no-argument add behaves like the other two overloads and produces no button.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(68)]
		public virtual global::excel.excel.ToolbarButton add()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(76)]
		public virtual global::excel.excel._Application getApplication()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(84)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(92)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Throws instead of returning a count, so a caller cannot learn the collection size
		// through this server.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(100)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Throws for any i, so out-of-range, zero and negative indexes all fail the same way as
		// valid ones.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(109)]
		public virtual global::excel.excel.ToolbarButton getItem(global::com.jniwrapper.Int32 i)
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Throws rather than handing back an enumerator, so iterating the collection fails at the
		// first step.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(117)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Mirrors getItem: it takes an index, ignores it and throws the same ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(126)]
		public virtual global::excel.excel.ToolbarButton get_Default(global::com.jniwrapper.Int32 i)
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		// Invokes IDispatchServer's static initializer explicitly, so the base class's static
		// setup precedes any use of ToolbarButtonsServer.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ToolbarButtonsServer()
		{
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
