/*
 * Declares the permission settings of a document as a COM automation collection of UserPermission
 * entries. Entries are added through three add overloads, read with getItem, counted with getCount
 * and walked with get_NewEnum. removeAll clears the entries, and applyPolicy takes a policy given
 * as a BStr. The enabled, store licenses and trusted browser flags are VariantBool get and set
 * pairs.
 */
namespace excel.office
{
	using System.Runtime.CompilerServices;
	using global::java.lang;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32.automation;
	using global::com.jniwrapper.win32.automation.types;
	using global::com.jniwrapper.win32.com;
	using global::IKVM.Attributes;
	using global::ikvm.@internal;
	using global::java.lang.annotation;
	using global::excel.office;

	[Implements(new string[]
	{
		"excel.office._IMsoDispObj"
	})]
	public interface Permission : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C0376-0000-0000-C000-000000000046}";

		// add returns a UserPermission and takes, after the string, either two separate Variant
		// arguments, an array of them, or nothing.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		UserPermission @add(BStr bs, Variant v1, Variant v2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		UserPermission @add(BStr bs, Variant[] varr);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		UserPermission @add(BStr bs);

		// applyPolicy and removeAll return nothing, so a failed call is reported only by throwing
		// ComException.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void applyPolicy(BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void removeAll();

		// getItem takes a Variant, so the caller decides what kind of key to pack into it.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		UserPermission getItem(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getCount();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getEnableTrustedBrowser();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setEnableTrustedBrowser(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getEnabled();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setEnabled(VariantBool vb);

		// The request permission URL and the document author are string settings with both a
		// getter and a setter, passed as BStr.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getRequestPermissionURL();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setRequestPermissionURL(BStr bs);

		// Policy name, policy description and the permission-from-policy flag have no setters in
		// this interface.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getPolicyName();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getPolicyDescription();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getStoreLicenses();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setStoreLicenses(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getDocumentAuthor();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDocumentAuthor(BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getPermissionFromPolicy();

		// get_NewEnum returns a bare IUnknown that the caller must turn into an enumerator before
		// walking the entries.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IUnknown get_NewEnum();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0376-0000-0000-C000-000000000046}";
		}
	}
}
