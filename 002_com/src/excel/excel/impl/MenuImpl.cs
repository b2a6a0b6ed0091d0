/*
 * Wraps a COM automation object for a menu, identified by the fixed interface id below. Each
 * property read or write and each method call goes to Automation by its dispatch name. Getters
 * send an empty Parameter array plus a class literal naming the type Automation should build from
 * the reply, then cast it to the type callers see. Setters wrap their single argument in a
 * one-element array. The interface id is parsed once in the static constructor and returned by
 * getIID.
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
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Array = java.lang.reflect.Array;
using StringBuilder = java.lang.StringBuilder;

namespace excel.excel.impl
{
	/// <summary>
	/// Layers the Menu interface over the generic IDispatchImpl, so each member is a named dispatch
	/// call.
	/// </summary>
	[Implements(new string[] { "excel.excel.Menu" })]
	public class MenuImpl : IDispatchImpl, Menu
	{
		// Has no body: calling it only forces the static constructor to run, because C# runs an
		// explicit static constructor before any static member is first used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}

		// Same literal that the static constructor passes to IID.create; if one is edited and not
		// the other, getIID will disagree with this constant.
		public const string INTERFACE_IDENTIFIER = "{00020866-0000-0000-C000-000000000046}";

		// Assigned once by the static constructor and read only through getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[LineNumberTable(new byte[] { 159, 167, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MenuImpl()
		{
		}

		// Used by clone, which passes this to wrap an existing IUnknownImpl.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal MenuImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 177, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MenuImpl(IUnknown iu)
			: base(iu)
		{
		}

		[LineNumberTable(new byte[] { 159, 182, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MenuImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast to IUnknown selects the base overload that takes an IUnknown along with the
		// class id and context.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public MenuImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 4, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			Parameter[] array = new Parameter[0];
			// Automation hands back a plain object; the cast to UInt32 on the next line throws
			// InvalidCastException if the reply maps to another type.
			object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		[LineNumberTable(new byte[] { 16, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			Parameter[] array = new Parameter[0];
			// Void.TYPE tells Automation that no return value is expected.
			Automation.invokeDispatch(this, "Delete", array, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 27, 135 })]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			// Naming _ApplicationImpl lets Automation build a concrete wrapper for the returned
			// object; the cast then narrows it to the _Application interface.
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[] { 38, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[] { 49, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			// Parent is typed only as IDispatch, so the reply is wrapped in the generic
			// IDispatchImpl rather than a menu-specific class.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 60, 135 })]
		public virtual BStr getCaption()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Caption", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[] { 72, 213, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCaption(BStr bs)
		{
			// A null caption becomes IUnknownImpl.PTR_NULL, so the array always holds a Parameter;
			// setCaption(null) sends a null pointer rather than a null element.
			Parameter[] array = new Parameter[1]
			{
				(bs != null) ? ((Parameter)bs) : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "Caption", array);
		}

		[LineNumberTable(new byte[] { 85, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnabled()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 97, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(VariantBool vb)
		{
			Parameter[] array = new Parameter[1] { vb };
			Automation.setDispatchProperty(this, "Enabled", array);
		}

		[LineNumberTable(new byte[] { 110, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getIndex()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Index", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 121, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MenuItems getMenuItems()
		{
			Parameter[] array = new Parameter[0];
			// Naming MenuItemsImpl makes the returned collection come back as a wrapper that can
			// itself be called through Automation.
			return (MenuItems)Automation.getDispatchProperty(this, "MenuItems", array, ClassLiteral<MenuItemsImpl>.Value);
		}

		public override IID getIID()
		{
			// Reads the shared static field, so every MenuImpl reports the same interface id.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(183)]
		public override object clone()
		{
			// Builds a new MenuImpl from this wrapper through the protected IUnknownImpl
			// constructor.
			return new MenuImpl(this);
		}

		[LineNumberTable((ushort)22)]
		static MenuImpl()
		{
			// Runs before _iid is assigned; the next line parses the same GUID string as
			// INTERFACE_IDENTIFIER.
			IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{00020866-0000-0000-C000-000000000046}");
		}
	}
}
