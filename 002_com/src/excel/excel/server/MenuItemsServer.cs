/*
 * Serves a MenuItems collection over COM automation on top of IDispatchServer, registering the
 * MenuItems interface's methods in its constructor. Apart from the constructor and the empty
 * InitMenuItemsStub, every member throws a ComException carrying one fixed HRESULT. That covers
 * the three add overloads, the three addMenu overloads, the item lookups, the count, the
 * enumerator and the parent accessors. Nothing is stored, so no item is ever created or returned
 * and the order of calls makes no difference.
 */
using System.Runtime.CompilerServices;
using excel;
using ikvm.@internal;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	[Implements(new string[]
	{
		"excel.excel.MenuItems"
	})]
	public class MenuItemsServer : IDispatchServer, MenuItems, IDispatch, IUnknown, AutoDeleteParameter
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitMenuItemsStub()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 167, 137, 109
		})]
		public MenuItemsServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Passes the MenuItems interface class, not MenuItem, so the methods registered are
			// those of the collection.
			this.registerMethods(ClassLiteral<MenuItems>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public virtual UInt32 release_()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(51)]
		public virtual MenuItem add(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
			// None of the seven Variant arguments is read, so the call fails the same way whatever
			// is passed, null included.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(61)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MenuItem add(BStr bs, Variant[] varr)
		{
			// The array form fails without reading varr, so an empty or null array gives the same
			// ComException.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(70)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MenuItem add(BStr bs)
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(81)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Menu addMenu(BStr bs, Variant v1, Variant v2)
		{
			// Like add, the addMenu overloads take a BStr plus optional Variant arguments and
			// never produce a Menu.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(91)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Menu addMenu(BStr bs, Variant[] varr)
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(100)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Menu addMenu(BStr bs)
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(116)]
		public virtual XlCreator getCreator()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(124)]
		public virtual IDispatch getParent()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(132)]
		public virtual Int32 getCount()
		{
			// Throws rather than returning zero, so callers cannot use the count to detect an
			// empty collection.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(141)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch get_Default(Variant v)
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(150)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getItem(Variant v)
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(158)]
		public virtual IUnknown get_NewEnum()
		{
			// No enumerator is produced, so iterating this collection through COM fails when the
			// enumerator is requested.
			int hr = -2147467263;
			throw new ComException(hr);
		}
	}
}
