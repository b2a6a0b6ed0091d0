/*
 * Declares the COM late-binding dispatch contract as an interface over IUnknown and
 * AutoDeleteParameter. A caller can ask for type information, map member names to dispatch IDs and
 * then call a member by that ID. Every method here may throw ComException.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.automation
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IDispatch : IUnknown, AutoDeleteParameter
	{
		// The hidden nested class repeats the interface identifier below, and the two strings must
		// stay equal.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020400-0000-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{00020400-0000-0000-C000-000000000046}";


		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		UInt getTypeInfoCount();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ITypeInfo getTypeInfo(UInt ui, global::com.jniwrapper.win32.com.types.LocaleID lid);

		// Returns void, so any looked-up IDs can only come back through the passed array objects.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getIDsOfNames(global::com.jniwrapper.win32.com.types.IID iid, ComplexArray ca1, UInt ui, global::com.jniwrapper.win32.com.types.LocaleID lid, ComplexArray ca2);

		// Also returns void: a call's result or error details reach the caller through the Variant
		// and ExcepInfo objects passed in, or as a ComException.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void invoke(global::com.jniwrapper.win32.automation.types.DispID did, global::com.jniwrapper.win32.com.types.IID iid, global::com.jniwrapper.win32.com.types.LocaleID lid, UInt16 ui1, global::com.jniwrapper.win32.automation.types.DispParams dp, global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.ExcepInfo ei, UInt ui2);
	}
}
