/*
 * Declares read-only language queries on an Office object, built on the _IMsoDispObj base. One
 * lookup is keyed by an application language setting, one check is keyed by a language ID, and
 * getParent returns the owning object.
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
	public interface LanguageSettings : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C0353-0000-0000-C000-000000000046}";

		// Both lookups take an enumeration argument, so they act as indexed properties;
		// getLanguageID returns a PlatformInt and the editing check returns a VariantBool.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		PlatformInt getLanguageID(MsoAppLanguageID malid);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getLanguagePreferredForEditing(MsoLanguageID mlid);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0353-0000-0000-C000-000000000046}";
		}
	}
}
