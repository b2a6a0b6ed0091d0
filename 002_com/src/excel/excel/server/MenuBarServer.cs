/*
 * Exposes the excel.excel.MenuBar interface as an IDispatch COM server object, registering the
 * MenuBar methods after the base server receives the coclass meta info. activate, delete, reset
 * and setCaption return immediately without doing anything. Every getter and release_ throws a
 * ComException with one fixed HRESULT.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.@impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	[Implements(new string[]
	{
		"excel.excel.MenuBar"
	})]
	public class MenuBarServer : IDispatchServer, MenuBar, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			167,
			137,
			109
		})]
		public MenuBarServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Passing the MenuBar interface type limits dispatch registration to the members that
			// interface declares; the base constructor runs first with ccmi.
			registerMethods(ClassLiteral<MenuBar>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(35)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// activate, delete and reset have empty bodies, so calling them from COM succeeds and
		// changes no state held by this object.
		public virtual void activate()
		{
		}

		public virtual void delete()
		{
		}

		public virtual void reset()
		{
		}

		[LineNumberTable(64), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[LineNumberTable(72), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[LineNumberTable(80), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(88)]
		public virtual VariantBool getBuiltIn()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[LineNumberTable(96), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getCaption()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// setCaption drops the BStr, so getCaption throws even right after a caption has been set.
		public virtual void setCaption(BStr bs)
		{
		}

		[LineNumberTable(112), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// getMenus throws like the other getters, so a client cannot walk from a menu bar to its
		// menus through this object.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(120)]
		public virtual Menus getMenus()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// Runs once, before the first instance or static access, so __clinit is called before any
		// constructor.
		[HideFromJava]
		static MenuBarServer()
		{
			IDispatchServer.__clinit();
		}
	}
}
