/*
 * Declares the automation interface for a list of user-access entries. A caller can add an entry,
 * remove all entries at once, count them, look one up by Variant key, or enumerate them. Lookups
 * and add return UserAccess, and every member declares ComException.
 */
using System;
using System.Runtime.CompilerServices;
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IUserAccessList : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// add takes the name as a BStr and the edit flag as a VariantBool, and returns the new
		// UserAccess.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		UserAccess add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.VariantBool vb);

		// deleteAll takes no arguments; removing a single entry goes through delete on that entry
		// instead.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void deleteAll();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getCount();

		// getItem and get_Default take the same Variant key type and return the same UserAccess
		// type.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		UserAccess getItem(com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		UserAccess get_Default(com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// A const, so its value is copied into each assembly that uses it at build time.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002446C-0001-0000-C000-000000000046}";
		}
	}
}
