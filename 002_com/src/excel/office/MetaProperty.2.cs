/*
 * Declares one metadata property as a COM automation object. Its value is read and written as a
 * Variant, while the name, ID, type, read-only and required flags, and validation error can only
 * be read. validate checks the property and returns a BStr, and getParent leads back to the owner
 * as a plain IDispatch.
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
	public interface MetaProperty : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C038F-0000-0000-C000-000000000046}";

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr validate();

		// Value is the one writable member; a Variant can carry any kind of data, so getType is
		// how a caller learns which kind this property reports.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant getValue();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setValue(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getName();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getId();

		// The read-only and required flags come back as VariantBool wrappers rather than Java
		// booleans.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getIsReadOnly();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getIsRequired();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MsoMetaPropertyType getType();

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

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C038F-0000-0000-C000-000000000046}";
		}
	}
}
