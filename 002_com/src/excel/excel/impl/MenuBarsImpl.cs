/*
 * Wraps Excel's collection of menu bars for late-bound use through the MenuBars interface. Every
 * member call passes a name and a Parameter array to the Automation helper and casts the result.
 * Members that yield a single menu bar request MenuBarImpl, so items come back already wrapped.
 * The static constructor sets the shared _iid that getIID returns, and clone builds a new wrapper
 * from the current one.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using System.Resources;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[ImplementsAttribute(new string[] { "excel.excel.MenuBars" })]
	public class MenuBarsImpl : IDispatchImpl, MenuBars
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureMenuBarsLoaded()
		{
		}

		// Builds this wrapper from another wrapper instance; ComException is declared for a
		// failure in the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 159, 172, 105 })]
		protected internal MenuBarsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 159, 167, 104 })]
		public MenuBarsImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 159, 177, 105 })]
		public MenuBarsImpl(IUnknown iu)
			: base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 159, 182, 106 })]
		public MenuBarsImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast to IUnknown selects the base overload taking a CLSID, an IUnknown and a ClsCtx.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 159, 187, 107 })]
		public MenuBarsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 4, 135, 114 })]
		public virtual UInt32 release_()
		{
			// No arguments are sent; the UInt32 class literal sets the type built from the result
			// before the cast.
			Parameter[] @params = new Parameter[0];
			object v = Automation.invokeDispatch(this, "Release", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (UInt32)v;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 17, 203, 114 })]
		public virtual MenuBar add(Variant v)
		{
			// The caller's Variant goes through unchanged as the only argument, whereas add()
			// below sends a placeholder in that slot.
			Parameter[] @params = new Parameter[1] { v };
			object v2 = Automation.invokeDispatch(this, "Add", @params, ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuBarImpl>.Value);
			return (MenuBar)v2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 31, 207, 114 })]
		public virtual MenuBar add()
		{
			// createUnspecifiedParameter fills the one argument slot as an omitted optional
			// argument, so Add runs with its default instead of a caller value.
			Parameter[] @params = new Parameter[1] { Variant.createUnspecifiedParameter() };
			object v = Automation.invokeDispatch(this, "Add", @params, ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuBarImpl>.Value);
			return (MenuBar)v;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 45, 135 })]
		public virtual _Application getApplication()
		{
			Parameter[] @params = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", @params, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 56, 135 })]
		public virtual XlCreator getCreator()
		{
			Parameter[] @params = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", @params, ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 67, 135 })]
		public virtual IDispatch getParent()
		{
			Parameter[] @params = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 78, 135 })]
		public virtual Int32 getCount()
		{
			Parameter[] @params = new Parameter[0];
			// Count is read from the object on each call and returned as the library's Int32 type.
			return (Int32)Automation.getDispatchProperty(this, "Count", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 90, 203 })]
		public virtual MenuBar get_Default(Variant v)
		{
			// Sends the key as the single argument; apart from the member name "_Default", this
			// matches getItem, with the same argument and result class.
			Parameter[] @params = new Parameter[1] { v };
			return (MenuBar)Automation.getDispatchProperty(this, "_Default", @params, ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuBarImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 104, 203 })]
		public virtual MenuBar getItem(Variant v)
		{
			Parameter[] @params = new Parameter[1] { v };
			// The key Variant is passed as given; the result is built as MenuBarImpl and then cast
			// to MenuBar.
			return (MenuBar)Automation.getDispatchProperty(this, "Item", @params, ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuBarImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 117, 135 })]
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] @params = new Parameter[0];
			// The result is wrapped as a plain IUnknownImpl; no enumerator interface is requested
			// here.
			return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}

		public override IID getIID()
		{
			// Returns the IID built once in the static constructor, so every instance reports the
			// same value.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(179)]
		public override object clone()
		{
			// Produces a new MenuBarsImpl built from this instance, not this object itself.
			return new MenuBarsImpl(this);
		}

		[LineNumberTableAttribute(22)]
		static MenuBarsImpl()
		{
			// ReservedDispatch on the base class runs first, then the GUID string below is parsed
			// into _iid once for the type.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		// Declared with new because it hides a constant of the same name visible from the base
		// type; the static constructor parses it into _iid.
		public new const string INTERFACE_IDENTIFIER = "{00020863-0000-0000-C000-000000000046}";

		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}

}
