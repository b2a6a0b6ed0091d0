/*
 * Declares a collection of metadata properties reached through COM automation. Items can be
 * fetched by position or key through getItem, by internal name through getItemByInternalName, or
 * walked through get_NewEnum. The whole set can be checked with validate. The schema XML and the
 * validation error come back as BStr strings.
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
	public interface MetaProperties : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C038E-0000-0000-C000-000000000046}";

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MetaProperty getItemByInternalName(BStr bs);

		// validate returns its result as a BStr, while getValidationError is a separate getter for
		// an error string.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr validate();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MetaProperty getItem(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getCount();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getValidationError();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getSchemaXml();

		// get_NewEnum hands back a bare IUnknown, which the caller must turn into an enumerator
		// interface before walking the items.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IUnknown get_NewEnum();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C038E-0000-0000-C000-000000000046}";
		}
	}
}
