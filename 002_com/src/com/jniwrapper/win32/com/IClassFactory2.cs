/*
 * Extends the class factory with licensing calls. getLicInfo takes a LicInfo, requestLicKey takes
 * a UInt32 and a BStr, and createInstanceLic creates an object from an IID and a BStr key. All
 * three return void, so results come back through their parameter objects, and all may throw
 * ComException.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.com
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IClassFactory"
	})]
	[SourceFile("SourceFile")]
	public interface IClassFactory2 : IClassFactory, IUnknown, AutoDeleteParameter
	{
		// Hidden copy of the identifier constant below; keep both equal.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B196B28F-BAB4-101A-B69C-00AA00341D07}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{B196B28F-BAB4-101A-B69C-00AA00341D07}";


		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getLicInfo(LicInfo li);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void requestLicKey(UInt32 ui, BStr bs);

		// The three IUnknown parameters share a type, so a wrong order still compiles; keep the
		// declared order.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void createInstanceLic(IUnknown iu1, IUnknown iu2, IID iid, BStr bs, IUnknown iu3);
	}
}
