/*
 * Extends the dispatch contract with name-driven members. It can look up a DispID from a BStr
 * name, invoke by DispID with an IServiceProvider, and delete members by name or by ID. It can
 * also read a member's properties and name, step from one DispID to another, and reach a namespace
 * parent. All methods may throw ComException.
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
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	[SourceFile("SourceFile")]
	public interface IDispatchEx : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Hidden copy of the identifier constant below; keep both strings the same.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{A6EF9860-C720-11d0-9337-00A0C90DCAA9}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{A6EF9860-C720-11d0-9337-00A0C90DCAA9}";


		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DispID getDispID(BStr bs, UInt32 ui);

		// Unlike IDispatch.invoke, this takes no IID and no trailing UInt, and adds an
		// IServiceProvider argument.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void invokeEx(DispID did, global::com.jniwrapper.win32.com.types.LocaleID lid, UInt16 ui, DispParams dp, Variant v, ExcepInfo ei, global::com.jniwrapper.win32.com.IServiceProvider isp);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void deleteMemberByName(BStr bs, UInt32 ui);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void deleteMemberByDispID(DispID did);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		UInt32 getMemberPropeties(DispID did, UInt32 ui);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getMemberName(DispID did);

		// Takes a DispID and returns a DispID, so walking the members means calling it again with
		// each result.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DispID getNextrDispID(UInt32 ui, DispID did);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IUnknown getNameSpaceParent();
	}
}
