/*
 * Reads COM error information: source, description, GUID, help file and help context. Each getter
 * takes an object to fill and returns an HResult, and none declares ComException, so failures must
 * be checked through the returned HResult.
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
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IErrorInfo : IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{1CF2B120-547D-101B-8E65-08002B2BD119}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{1CF2B120-547D-101B-8E65-08002B2BD119}";


		HResult getSource(BStr bs);

		HResult getDescription(BStr bs);

		HResult getGUID(GUID guid);

		HResult getHelpFile(BStr bs);

		HResult getHelpContext(UInt32 ui);
	}
}
