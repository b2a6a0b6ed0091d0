/*
 * Declares a COM automation interface for a collection of hyperlink objects. Every argument and
 * result uses the com.jniwrapper wrapper types, so each call is carried out on a dispatch object.
 * Callers can add an entry, delete, count, fetch one entry by a Variant key, or take an
 * enumerator. Every method is declared to throw ComException on failure.
 */
using System;

namespace excel.excel
{
	[IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IHyperlinks : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The interface identifier GUID for this COM interface. The nested __Fields class repeats
		// the same string, so a change to one must be matched in the other.
		public const string INTERFACE_IDENTIFIER = "{00024430-0001-0000-C000-000000000046}";

		// The three add overloads differ only in how the trailing optional arguments are passed:
		// as three separate Variants, as one Variant array, or left out.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.win32.automation.types.BStr bs);

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void delete();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();

		// getItem and get_Default have the same Variant-keyed signature and both return a
		// Hyperlink. Because the key is a Variant, the COM side decides how to interpret it.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Hyperlink getItem(com.jniwrapper.win32.automation.types.Variant v);

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Hyperlink get_Default(com.jniwrapper.win32.automation.types.Variant v);

		// Returns a bare IUnknown enumerator, not a typed sequence, so any typed iteration has to
		// be built on top of it by the caller.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024430-0001-0000-C000-000000000046}";
		}
	}
}
