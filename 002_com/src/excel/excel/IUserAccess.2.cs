/*
 * Declares the automation interface for one user-access entry, with a read-only name, an
 * edit-permission flag pair, and a delete action. Every member declares ComException.
 */
using System.Runtime.CompilerServices;
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IUserAccess : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void delete();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getName();

		// AllowEdit is the only writable property here and is passed as a VariantBool.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getAllowEdit();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAllowEdit(com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// A const, so its value is copied into each assembly that uses it at build time.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002446D-0001-0000-C000-000000000046}";
		}
	}
}
