/*
 * Declares the automation interface for the item collection of a menu. Callers add items or
 * submenus, read the count, look up entries by a Variant key and enumerate them. Each member
 * marked with Throws may raise ComException. The constant in __Fields holds the interface
 * identifier.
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
	public interface IMenuItems : IDispatch, IUnknown, AutoDeleteParameter
	{
		// add comes in three overloads: all seven Variants given one by one, the Variants passed
		// as an array, or only the BStr with no optional arguments. addMenu below follows the same
		// shape with two Variants.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		MenuItem @add(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		MenuItem @add(BStr bs, Variant[] varr);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		MenuItem @add(BStr bs);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Menu addMenu(BStr bs, Variant v1, Variant v2);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Menu addMenu(BStr bs, Variant[] varr);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Menu addMenu(BStr bs);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IDispatch getParent();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Int32 getCount();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IDispatch get_Default(Variant v);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IDispatch getItem(Variant v);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IUnknown get_NewEnum();
		
		// HideFromJava keeps this nested holder out of the Java view of the interface, while C#
		// callers can still read the identifier string.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020867-0001-0000-C000-000000000046}";
		}
	}
}
