/*
 * Wraps a COM automation collection of menus and reaches all of its members by late-bound
 * IDispatch calls made by member name. Each method fills a Parameter array and passes it, with
 * this object and a name such as "Add" or "Count", to Automation.invokeDispatch for methods or
 * Automation.getDispatchProperty for property reads. The class literal passed alongside names the
 * wrapper type the result should come back as, and the method then casts it to the public
 * interface. The static constructor builds the interface ID once, and getIID returns it for every
 * instance. The constructors only forward to IDispatchImpl, which decides how the COM object is
 * obtained.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// Names the interface this class implements for the IKVM runtime, alongside the .NET interface
	/// list on the class declaration itself.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.excel.Menus"})]
	public class MenusImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Menus, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Parsed into _iid by the static constructor, so changing this string changes what getIID
		// reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{00020865-0000-0000-C000-000000000046}";

		// Assigned once in the static constructor and never written again; shared by all
		// instances.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// The body is empty, but since the class has an explicit static constructor, calling this
		// static method forces that constructor to run first, so _iid is set before any later use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		// Forwards to the base parameterless constructor; no COM object is supplied here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 104
		})]
		public MenusImpl() : base()
		{
		}

		// Reached by clone with this instance; the ComException listed in Throws can arise from
		// the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 172, 105
		})]
		protected internal MenusImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base((global::com.jniwrapper.win32.com.impl.IUnknownImpl)iui)
		{
		}

		// Accepts any IUnknown; inside the assembly an IUnknownImpl argument binds to the more
		// specific protected internal overload instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 177, 105
		})]
		public MenusImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base((global::com.jniwrapper.win32.com.IUnknown)iu)
		{
		}

		// Hands the class ID and context straight to the base, which does any object creation.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 182, 106
		})]
		public MenusImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)clsid, (global::com.jniwrapper.win32.com.types.ClsCtx)cc)
		{
		}

		// The IUnknownImpl is cast to IUnknown so the call binds to the base overload taking an
		// IUnknown outer object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 187, 107
		})]
		public MenusImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, (global::com.jniwrapper.win32.com.types.ClsCtx)cc)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			4, 135, 114
		})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// No arguments are sent; the dispatch layer is asked for a UInt32 result.
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			// Calls the automation member named "Release" by name through IDispatch, not through a
			// direct vtable call.
			object V_1 = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)((global::excel.excel.impl.MenusImpl)this), (string)"Release", (global::com.jniwrapper.Parameter[])ps, (global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value));
			return (global::com.jniwrapper.UInt32)V_1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			19, 253, 70, 114
		})]
		public virtual global::excel.excel.Menu @add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// A null name becomes PTR_NULL so the slot still holds a Parameter, while v1 and v2
			// are passed as given with no such substitution.
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[3]
			{
				(bs == null) ? ((global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.com.impl.IUnknownImpl)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)) : ((global::com.jniwrapper.Parameter)bs),
				(global::com.jniwrapper.Parameter)v1,
				(global::com.jniwrapper.Parameter)v2
			};
			// The MenuImpl class literal tells the dispatch layer which wrapper to build for the
			// returned object; the cast then exposes it as Menu.
			object V_3 = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)((global::excel.excel.impl.MenusImpl)this), (string)"Add", (global::com.jniwrapper.Parameter[])ps, (global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuImpl>.Value));
			return (global::excel.excel.Menu)V_3;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			37, 255, 32, 70, 114
		})]
		public virtual global::excel.excel.Menu @add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Slot 1 takes varr[0] and slot 2 takes varr[1], with any missing entry replaced by an
			// unspecified Variant. For example, a one-element array sends varr[0] and then one
			// unspecified value, and a null or empty array sends two unspecified values. Elements
			// past index 1 are ignored.
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[3]
			{
				(bs == null) ? ((global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.com.impl.IUnknownImpl)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)) : ((global::com.jniwrapper.Parameter)bs),
				(global::com.jniwrapper.Parameter)((varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[(int)0]),
				(global::com.jniwrapper.Parameter)((varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[(int)1])
			};
			// Same "Add" call as the other overloads, so all three send exactly three arguments.
			object V_3 = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)((global::excel.excel.impl.MenusImpl)this), (string)"Add", (global::com.jniwrapper.Parameter[])ps, (global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuImpl>.Value));
			return (global::excel.excel.Menu)V_3;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			54, 255, 6, 70, 114
		})]
		public virtual global::excel.excel.Menu @add(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Both optional slots are filled with unspecified Variants, so "Add" still receives
			// three arguments with only the name set.
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[3]
			{
				(bs == null) ? ((global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.com.impl.IUnknownImpl)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)) : ((global::com.jniwrapper.Parameter)bs),
				(global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			// Result is wrapped as MenuImpl and returned as Menu, as in the other overloads.
			object V_2 = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)((global::excel.excel.impl.MenusImpl)this), (string)"Add", (global::com.jniwrapper.Parameter[])ps, (global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuImpl>.Value));
			return (global::excel.excel.Menu)V_2;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			70, 135
		})]
		public virtual global::excel.excel._Application getApplication()
		{
			// Property reads with no index pass an empty array rather than null.
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			// Reads the "Application" property; the object comes back wrapped as _ApplicationImpl.
			object V_1 = (object)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)((global::excel.excel.impl.MenusImpl)this), (string)"Application", (object[])ps, (global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value));
			return (global::excel.excel._Application)V_1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			81, 135
		})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			// Unlike the object-valued properties, the class literal here is XlCreator itself, not
			// a wrapper implementation class.
			object V_1 = (object)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)((global::excel.excel.impl.MenusImpl)this), (string)"Creator", (object[])ps, (global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value));
			return (global::excel.excel.XlCreator)V_1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			92, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			// The parent is requested as a plain IDispatchImpl, so callers get only IDispatch
			// access and must pick a more specific wrapper themselves.
			object V_1 = (object)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)((global::excel.excel.impl.MenusImpl)this), (string)"Parent", (object[])ps, (global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value));
			return (global::com.jniwrapper.win32.automation.IDispatch)V_1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			103, 135
		})]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			// Returns the library's Int32 wrapper, not a .NET int; callers must unwrap it.
			object V_1 = (object)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)((global::excel.excel.impl.MenusImpl)this), (string)"Count", (object[])ps, (global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value));
			return (global::com.jniwrapper.Int32)V_1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			115, 203
		})]
		public virtual global::excel.excel.Menu get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The single index Variant is passed as given; unlike the name in "Add", a null here
			// is not replaced.
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter)v
			};
			// Reads "_Default" with the index as its argument; the request is shaped exactly like
			// the one in getItem and differs only in the member name.
			object V_2 = (object)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)((global::excel.excel.impl.MenusImpl)this), (string)"_Default", (object[])ps, (global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuImpl>.Value));
			return (global::excel.excel.Menu)V_2;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 65, 203
		})]
		public virtual global::excel.excel.Menu getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant selects which menu to read; its content is passed to COM unchanged.
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter)v
			};
			// Reads the indexed "Item" property and wraps the result as MenuImpl.
			object V_2 = (object)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)((global::excel.excel.impl.MenusImpl)this), (string)"Item", (object[])ps, (global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuImpl>.Value));
			return (global::excel.excel.Menu)V_2;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 78, 135
		})]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// No index argument; the enumerator object is the only thing requested.
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			// Returned only as a generic IUnknown wrapper; callers must query it for an
			// enumeration interface themselves.
			object V_1 = (object)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)((global::excel.excel.impl.MenusImpl)this), (string)"_NewEnum", (object[])ps, (global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value));
			return (global::com.jniwrapper.win32.com.IUnknown)V_1;
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared value built in the static constructor, identical for every
			// instance.
			return _iid;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(204)]
		public override object clone()
		{
			// Builds a new wrapper through the protected internal constructor with this instance;
			// how much state is shared is up to the base class.
			return (object)new global::excel.excel.impl.MenusImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[global::IKVM.Attributes.LineNumberTable(22)]
		static MenusImpl()
		{
			// Runs before _iid is created, keeping the base dispatch setup ahead of this class's
			// own initialisation.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER once; every later getIID call reuses this object.
			global::excel.excel.impl.MenusImpl._iid = global::com.jniwrapper.win32.com.types.IID.create((string)global::excel.excel.impl.MenusImpl.INTERFACE_IDENTIFIER);
		}
	}
}
