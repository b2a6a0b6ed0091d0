/*
 * Declares the automation interface for a collection of menus. Callers add a Menu, count the
 * entries, index them by a Variant and enumerate them. Each member marked with Throws may raise
 * ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IMenus : IDispatch, IUnknown, AutoDeleteParameter
	{
		// add takes a BStr plus two optional Variants, given separately or as an array. The last
		// overload omits the Variants.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Menu @add(BStr bs, Variant v1, Variant v2);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Menu @add(BStr bs, Variant[] varr);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Menu @add(BStr bs);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IDispatch getParent();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Int32 getCount();
		// Unlike the item collection, get_Default and getItem here are typed to return Menu
		// directly.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Menu get_Default(Variant v);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Menu getItem(Variant v);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IUnknown get_NewEnum();
		
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020865-0001-0000-C000-000000000046}";
		}
	}
}
