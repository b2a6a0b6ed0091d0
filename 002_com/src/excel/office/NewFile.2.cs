/*
 * Declares add and remove operations on a list of new-file entries; each entry is given as a BStr,
 * and each call returns a VariantBool result. Both operations have three overloads, so callers can
 * supply the optional arguments one by one, as an array, or not at all.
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
	public interface NewFile : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C0936-0000-0000-C000-000000000046}";

		// Fixed form that takes the string plus exactly three Variant arguments.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool @add(BStr bs, Variant v1, Variant v2, Variant v3);

		// Array form in which the optional arguments travel in one Variant array whose length is
		// left to the caller.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool @add(BStr bs, Variant[] varr);

		// Shortest form, which passes only the string.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool @add(BStr bs);

		// remove mirrors the three add overloads argument for argument.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool @remove(BStr bs, Variant v1, Variant v2, Variant v3);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool @remove(BStr bs, Variant[] varr);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool @remove(BStr bs);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0936-0000-0000-C000-000000000046}";
		}
	}
}
