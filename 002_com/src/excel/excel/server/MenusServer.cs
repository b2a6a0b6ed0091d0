/*
 * Serves the Menus collection over COM automation by extending IDispatchServer and registering the
 * Menus interface's methods at construction. Apart from the constructor and the empty
 * InitMenusStub, every member throws a ComException holding one fixed HRESULT, from the three add
 * overloads through the count, the indexed lookups and the enumerator. Unlike in MenuItemsServer,
 * get_Default and getItem are typed to return Menu rather than IDispatch, though neither returns
 * here.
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
		"excel.excel.Menus"
	})]
	public class MenusServer : IDispatchServer, Menus, IDispatch, IUnknown, AutoDeleteParameter
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitMenusStub()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 137, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MenusServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Uses the Menus interface class, matching the Implements attribute on this type.
			this.registerMethods(ClassLiteral<Menus>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public virtual UInt32 release_()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Menu add(BStr bs, Variant v1, Variant v2)
		{
			// Neither the BStr nor the two Variant arguments is read before the throw, so null
			// inputs fail the same way.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Menu add(BStr bs, Variant[] varr)
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Menu add(BStr bs)
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(73)]
		public virtual _Application getApplication()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(81)]
		public virtual XlCreator getCreator()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(89)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(97)]
		public virtual Int32 getCount()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(106)]
		public virtual Menu get_Default(Variant v)
		{
			// The Variant index is never inspected, so any index, valid or not, yields the same
			// ComException.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(115)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Menu getItem(Variant v)
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(123)]
		public virtual IUnknown get_NewEnum()
		{
			// Enumeration fails here just as it does in MenuItemsServer.
			int hr = -2147467263;
			throw new ComException(hr);
		}
	}
}
