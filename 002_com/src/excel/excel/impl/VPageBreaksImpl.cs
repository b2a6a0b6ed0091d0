/*
 * Wraps the collection of vertical page breaks reached through COM automation, and returns its
 * elements as VPageBreakImpl wrappers. Each method packs its arguments into a Parameter array and
 * calls Automation.invokeDispatch or getDispatchProperty with a member name and the class wanted
 * for the result. It then casts that result to the declared type. add, getItem and get_Default all
 * return VPageBreak, so callers move from this collection to the single-break wrapper defined
 * alongside it. The static constructor sets the shared interface identifier before getIID can
 * return it.
 */
using System;
namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.VPageBreaks" })]
	public class VPageBreaksImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.VPageBreaks
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		// The static constructor parses this same text into _iid, and it differs from the
		// identifier used by VPageBreakImpl; the two must be kept in step.
		public const string INTERFACE_IDENTIFIER = "{00024405-0000-0000-C000-000000000046}";
		// Set once by the static constructor and returned unchanged by getIID for every instance.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VPageBreaksImpl()
		{
		}
		// Forwards an existing IUnknownImpl to the base class. Being protected internal, it can be
		// called only from derived types or from inside this assembly.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal VPageBreaksImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VPageBreaksImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		// Passes the class identifier and creation context straight to the base class; it is
		// declared to throw ComException.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 1, 106 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VPageBreaksImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		// Casting iui to IUnknown picks the base constructor overload that takes an IUnknown
		// between the class identifier and the context.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 107 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VPageBreaksImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		// Invokes Release by name with no arguments and casts the result to UInt32, which throws
		// InvalidCastException if another type is returned.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 135, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)obj;
		}
		// Always sends exactly one argument to Add. A null id is replaced by IUnknownImpl.PTR_NULL
		// instead of leaving a null reference in the array; for example, add(null) sends the array
		// {PTR_NULL}. The result is requested as a VPageBreakImpl and returned as VPageBreak.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 28, 218, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.VPageBreak add(global::com.jniwrapper.win32.automation.IDispatch id)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[] { ((id != null) ? (global::com.jniwrapper.Parameter)(object)id : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) };
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.VPageBreakImpl>.Value);
			return (global::excel.excel.VPageBreak)obj;
		}
		// Requests the concrete _ApplicationImpl wrapper for Application and exposes it through
		// the _Application interface.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 42, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		// The XlCreator type itself is the requested result class here; no Impl wrapper is
		// involved.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 53, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		// Unlike VPageBreakImpl.getParent, the parent here is wrapped in the generic IDispatchImpl
		// and typed only as IDispatch, so no particular interface is assumed for it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 64, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		// Reads Count with no arguments and casts the result to Int32.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 75, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		// The index goes into the array unchanged, with no range or null check, as the single
		// argument of the Item property.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 87, 203 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.VPageBreak getItem(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[] { i };
			return (global::excel.excel.VPageBreak)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.VPageBreakImpl>.Value);
		}
		// Takes the same argument and asks for the same result class as getItem, but reads the
		// member named _Default as a separate dispatch call.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 101, 203 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.VPageBreak get_Default(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[] { i };
			return (global::excel.excel.VPageBreak)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.VPageBreakImpl>.Value);
		}
		// Returns the _NewEnum result wrapped only as a plain IUnknownImpl; no enumerator
		// interface is applied to it here.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 114, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.com.IUnknown)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}
		// Returns the static identifier shared by all instances of this collection wrapper.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.VPageBreaksImpl._iid;
		}
		// Creates a new VPageBreaksImpl from this instance through a single-argument constructor,
		// so the base class decides what the copy shares with the original.
		[global::IKVM.Attributes.LineNumberTable(176)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new global::excel.excel.impl.VPageBreaksImpl(this);
		}
		// Runs once per type, before first use. ReservedDispatch is called before the identifier
		// text is parsed into _iid.
		[global::IKVM.Attributes.LineNumberTable(33)]
		static VPageBreaksImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			global::excel.excel.impl.VPageBreaksImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{00024405-0000-0000-C000-000000000046}");
		}
	}
}
