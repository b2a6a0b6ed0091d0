/*
 * Builds COM error information one setter at a time. It sets a description, source and help file
 * as WideString values, a GUID, and a UInt32 help context. These are the same five items that
 * IErrorInfo exposes through its getters. Every setter returns void and may throw ComException.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.com
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface ICreateErrorInfo : IUnknown, AutoDeleteParameter
	{
		// Hidden copy of the identifier constant below; the two must match.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{22F03340-547D-101B-8E65-08002B2BD119}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{22F03340-547D-101B-8E65-08002B2BD119}";


		// The text setters take WideString, whereas the matching IErrorInfo getters take BStr.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDescription(WideString ws);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setGUID(GUID guid);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSource(WideString ws);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHelpFile(WideString ws);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHelpContext(UInt32 ui);
	}
}
