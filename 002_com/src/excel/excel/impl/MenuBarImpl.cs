/*
 * Wraps one Excel menu bar COM object so callers can use it through the MenuBar interface with
 * late binding. Each instance method builds a Parameter array and passes it, with a member name,
 * to the Automation helper. It then casts the returned object to the declared type, and void calls
 * pass java.lang.Void.TYPE as the expected result. The static constructor sets up the shared
 * interface ID that getIID returns, and clone builds a further wrapper from the current one.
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
	[ImplementsAttribute(new string[] { "excel.excel.MenuBar" })]
	public class MenuBarImpl : IDispatchImpl, MenuBar
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureMenuBarLoaded()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 159, 167, 104 })]
		public MenuBarImpl()
		{
		}

		// Builds this wrapper from another wrapper instance; ComException is declared for a
		// failure in the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 159, 172, 105 })]
		protected internal MenuBarImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 159, 177, 105 })]
		public MenuBarImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Asks COM for a new object of class clsid under execution context cc, rather than
		// wrapping one that already exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 159, 182, 106 })]
		public MenuBarImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The IUnknownImpl argument is cast to IUnknown so the base overload taking a CLSID, an
		// IUnknown and a ClsCtx is the one chosen.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 159, 187, 107 })]
		public MenuBarImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 4, 135, 114 })]
		public virtual UInt32 release_()
		{
			// Release takes no arguments, so an empty array is sent; the UInt32 class literal
			// tells invokeDispatch what type to build from the result before it is cast back.
			Parameter[] @params = new Parameter[0];
			object v = Automation.invokeDispatch(this, "Release", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (UInt32)v;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 16, 135, 114 })]
		public virtual void activate()
		{
			Parameter[] @params = new Parameter[0];
			// Void.TYPE as the result type means no value is converted back; Delete and Reset
			// below follow the same pattern.
			Automation.invokeDispatch(this, "Activate", @params, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 27, 135, 114 })]
		public virtual void delete()
		{
			Parameter[] @params = new Parameter[0];
			Automation.invokeDispatch(this, "Delete", @params, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 38, 135, 114 })]
		public virtual void reset()
		{
			Parameter[] @params = new Parameter[0];
			Automation.invokeDispatch(this, "Reset", @params, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 49, 135 })]
		public virtual _Application getApplication()
		{
			Parameter[] @params = new Parameter[0];
			// The concrete _ApplicationImpl class is requested so the object built can be cast to
			// the _Application interface; getMenus and getParent do the same with MenusImpl and
			// IDispatchImpl.
			return (_Application)Automation.getDispatchProperty(this, "Application", @params, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 60, 135 })]
		public virtual XlCreator getCreator()
		{
			Parameter[] @params = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", @params, ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 71, 135 })]
		public virtual IDispatch getParent()
		{
			Parameter[] @params = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 82, 135 })]
		public virtual VariantBool getBuiltIn()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "BuiltIn", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 93, 135 })]
		public virtual BStr getCaption()
		{
			Parameter[] @params = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Caption", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 105, 213, 110 })]
		public virtual void setCaption(BStr bs)
		{
			// A null caption is swapped for IUnknownImpl.PTR_NULL so the array never holds null;
			// setCaption(null) sends PTR_NULL, while setCaption(someBStr) sends that BStr itself.
			Parameter[] @params = new Parameter[1] { (bs != null) ? ((Parameter)bs) : ((Parameter)IUnknownImpl.PTR_NULL) };
			Automation.setDispatchProperty(this, "Caption", @params);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 118, 135 })]
		public virtual Int32 getIndex()
		{
			Parameter[] @params = new Parameter[0];
			// Index is returned as the library's Int32 wrapper type, not a native int.
			return (Int32)Automation.getDispatchProperty(this, "Index", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 160, 65, 135 })]
		public virtual Menus getMenus()
		{
			Parameter[] @params = new Parameter[0];
			return (Menus)Automation.getDispatchProperty(this, "Menus", @params, ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenusImpl>.Value);
		}

		public override IID getIID()
		{
			// Returns the IID built once in the static constructor, so every instance reports the
			// same value.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(191)]
		public override object clone()
		{
			// Produces a new MenuBarImpl built from this instance, not this object itself.
			return new MenuBarImpl(this);
		}

		[LineNumberTableAttribute(22)]
		static MenuBarImpl()
		{
			// ReservedDispatch on the base class runs first, then the GUID string below is parsed
			// into _iid once for the type.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		// GUID text in brace form that the static constructor turns into _iid; being a public
		// constant, it can be read without an instance.
		public const string INTERFACE_IDENTIFIER = "{00020864-0000-0000-C000-000000000046}";

		// Assigned only in the static constructor and read by getIID.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}

}
