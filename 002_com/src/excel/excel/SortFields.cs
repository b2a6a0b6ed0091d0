/*
 * Declares the COM automation contract for a collection of sort fields. Callers add a SortField
 * built from a Range, look one up by a Variant index, read the count, clear the set or ask for an
 * enumerator. Each member has a matching DISPID constant for late-bound IDispatch calls. The
 * nested __Fields class repeats every constant, so both copies must change together.
 * getApplication, getCreator and getParent lead back to the owning objects.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface SortFields : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The GUID string that identifies this interface; the copy in __Fields must hold the same
		// text.
		public const string INTERFACE_IDENTIFIER = "{000244AA-0000-0000-C000-000000000046}";
		// -4 is the standard automation DISPID for an enumerator member. It backs get_NewEnum,
		// which returns a bare IUnknown rather than a SortField.
		public const System.Int32 DISPID_get_NewEnum = (System.Int32)(-4);
		// 0 is the standard automation DISPID for an object's default member. get_Default takes
		// the same Variant index and returns the same type as getItem.
		public const System.Int32 DISPID_get_Default = (System.Int32)0;
		public const System.Int32 DISPID_clear = (System.Int32)111;
		public const System.Int32 DISPID_getCount = (System.Int32)118;
		public const System.Int32 DISPID_getApplication = (System.Int32)148;
		public const System.Int32 DISPID_getCreator = (System.Int32)149;
		public const System.Int32 DISPID_getParent = (System.Int32)150;
		public const System.Int32 DISPID_getItem = (System.Int32)170;
		public const System.Int32 DISPID_add = (System.Int32)181;
		// The same release_ value appears in every interface in this document.
		public const System.Int32 DISPID_release_ = (System.Int32)1610612738;

		// Repeats the names and values of the constants above for consumers that read them from a
		// nested class, and the attribute hides it from the Java side. If a value changes in one
		// place but not the other, the two IDs disagree.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
		    public const string INTERFACE_IDENTIFIER = "{000244AA-0000-0000-C000-000000000046}";
		    public const System.Int32 DISPID_get_NewEnum = (System.Int32)(-4);
		    public const System.Int32 DISPID_get_Default = (System.Int32)0;
		    public const System.Int32 DISPID_clear = (System.Int32)111;
		    public const System.Int32 DISPID_getCount = (System.Int32)118;
		    public const System.Int32 DISPID_getApplication = (System.Int32)148;
		    public const System.Int32 DISPID_getCreator = (System.Int32)149;
		    public const System.Int32 DISPID_getParent = (System.Int32)150;
		    public const System.Int32 DISPID_getItem = (System.Int32)170;
		    public const System.Int32 DISPID_add = (System.Int32)181;
		    public const System.Int32 DISPID_release_ = (System.Int32)1610612738;
		}

		com.jniwrapper.UInt32 release_();

		// The three add overloads take the Range plus four explicit Variants, the Range plus a
		// Variant array, or the Range alone.
		global::excel.excel.SortField add(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		global::excel.excel.SortField @add(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		global::excel.excel.SortField add(global::excel.excel.Range r);

		void clear();

		global::excel.excel._Application getApplication();

		global::excel.excel.XlCreator getCreator();

		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// The index travels as a Variant, so the signature itself does not restrict it to a number
		// or a name.
		global::excel.excel.SortField getItem(com.jniwrapper.win32.automation.types.Variant v);

		// Count is read-only: there is only a get constant for it.
		com.jniwrapper.Int32 getCount();

		global::excel.excel.SortField get_Default(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
