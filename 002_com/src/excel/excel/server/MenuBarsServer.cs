/*
 * Exposes the excel.excel.MenuBars collection interface as an IDispatch COM server object. The
 * constructor forwards the coclass meta info to IDispatchServer and registers the MenuBars methods
 * so dispatch calls can reach this class. Every member, including both add overloads, the lookups
 * by Variant, get_NewEnum and getCount, throws a ComException with one fixed HRESULT. As a result,
 * no MenuBar instance is ever returned from here.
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
using java.lang;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	/// <summary>
	/// The Implements attribute lists MenuBars, the same interface type registered in the
	/// constructor.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.MenuBars"
	})]
	public class MenuBarsServer : IDispatchServer, MenuBars, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			167,
			137,
			109
		})]
		public MenuBarsServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registration uses the MenuBars interface type, so the dispatchable members are the
			// ones it declares; the base constructor has already received ccmi at this point.
			registerMethods(ClassLiteral<MenuBars>.Value);
		}

		[LineNumberTable(35), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// Both add overloads, with a Variant or with none, throw before creating anything, so the
		// collection never grows through these calls.
		[LineNumberTable(44), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MenuBar @add(Variant v)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(52)]
		public virtual MenuBar @add()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(60)]
		public virtual _Application getApplication()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[LineNumberTable(68), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[LineNumberTable(76), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[LineNumberTable(84), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// get_Default and getItem both take a Variant and both throw the same error, so indexing
		// by default member or by Item gives the same failure.
		[LineNumberTable(93), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MenuBar get_Default(Variant v)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(102)]
		public virtual MenuBar getItem(Variant v)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// get_NewEnum throws, so a COM client enumerating this collection fails at the start
		// instead of receiving an empty sequence.
		[LineNumberTable(110), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// Runs once, before the first instance or static access, so __clinit is called ahead of method
		// registration.
		[HideFromJava]
		static MenuBarsServer()
		{
			IDispatchServer.__clinit();
		}
	}
}
