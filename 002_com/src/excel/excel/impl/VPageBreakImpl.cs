/*
 * Wraps one vertical page break that is reached through COM automation, and turns each accessor
 * into a late-bound call by member name. Every method builds a Parameter array and hands it, with
 * a member name, to Automation.invokeDispatch, getDispatchProperty or setDispatchProperty. It then
 * casts the result to the declared return type. The static constructor calls
 * IDispatchImpl.ReservedDispatch and then creates the interface identifier that getIID returns, so
 * that identifier exists before any instance or static member is used. The constructors add no
 * logic of their own beyond the base constructor they chain to.
 */
using System;
namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.VPageBreak" })]
	public class VPageBreakImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.VPageBreak
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		// This is the same text that the static constructor parses into _iid; if one is changed
		// without the other, this constant and the value from getIID disagree.
		public const string INTERFACE_IDENTIFIER = "{00024402-0000-0000-C000-000000000046}";
		// Parsed once in the static constructor and then handed out by getIID. The runtime runs
		// that constructor before the type is first used, so getIID never sees the field unset.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VPageBreakImpl()
		{
		}
		// Forwards an existing IUnknownImpl to the base class. Being protected internal, it can be
		// called only from derived types or from inside this assembly.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal VPageBreakImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VPageBreakImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		// Forwards a class identifier and a creation context to the base class; like the other
		// constructors that take arguments, it is declared to throw ComException.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 1, 106 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VPageBreakImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		// The cast to IUnknown selects the base constructor overload that takes an IUnknown
		// between the class identifier and the context.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 107 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VPageBreakImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		// Calls the automation member named Release with no arguments and asks for a UInt32
		// result. The cast on return throws InvalidCastException if a different type comes back.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 135, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)obj;
		}
		// Invokes Delete with an empty argument array; passing Void.TYPE as the result class means
		// nothing is read back.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 135, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", array, global::java.lang.Void.TYPE);
		}
		// Sends the direction first and the Int32 second, in that order, as the two DragOff
		// arguments. Neither argument is checked for null before it goes into the array.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 40, 239, 69, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void dragOff(global::excel.excel.XlDirection xd, global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[] { xd, i };
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DragOff", array, global::java.lang.Void.TYPE);
		}
		// Reads Application. The class literal names the concrete _ApplicationImpl wrapper wanted
		// for the result, while the method exposes it only as the _Application interface.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 54, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		// For enumeration-like results such as XlCreator, the requested class is the declared type
		// itself rather than an Impl wrapper.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 65, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		// Parent is requested as a _WorksheetImpl wrapper and returned as _Worksheet, following
		// the same pattern as getApplication.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Worksheet getParent()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel._Worksheet)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._WorksheetImpl>.Value);
		}
		// Reads Type with no arguments; setType below writes to the same member name.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 87, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlPageBreak getType()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlPageBreak)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Type", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlPageBreak>.Value);
		}
		// Puts the new value in a one-element array for setDispatchProperty; nothing is returned
		// or read back, so the caller learns of failure only through whatever setDispatchProperty
		// raises.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 99, 203, 110 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setType(global::excel.excel.XlPageBreak xpb)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[] { xpb };
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Type", array);
		}
		// Reads Extent with no arguments and casts the result to XlPageBreakExtent. This file
		// defines no setter for this member.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 112, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlPageBreakExtent getExtent()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlPageBreakExtent)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Extent", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlPageBreakExtent>.Value);
		}
		// Requests a RangeImpl wrapper for Location and returns it typed as Range.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 123, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Range getLocation()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.Range)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Location", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.RangeImpl>.Value);
		}
		public virtual void setLocation(global::excel.excel.Range r)
		{
		}
		// Returns the shared static identifier, so every instance gives back the same IID object.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.VPageBreakImpl._iid;
		}
		// Builds a new VPageBreakImpl from this instance through a single-argument constructor, so
		// the base class decides what the copy shares with the original.
		[global::IKVM.Attributes.LineNumberTable(194)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new global::excel.excel.impl.VPageBreakImpl(this);
		}
		// Runs once per type, before the first instance is created or any static member is
		// touched. ReservedDispatch is called before the identifier text is parsed into _iid.
		[global::IKVM.Attributes.LineNumberTable(33)]
		static VPageBreakImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			global::excel.excel.impl.VPageBreakImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{00024402-0000-0000-C000-000000000046}");
		}
	}
}
