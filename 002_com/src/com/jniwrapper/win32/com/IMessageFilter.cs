/*
 * Callback contract for filtering COM calls and pending messages. Each of the three methods takes
 * a Pointer.Void and UInt32 arguments and returns a UInt32 code, and none declares ComException.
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
	public interface IMessageFilter : IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000016-0000-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{00000016-0000-0000-C000-000000000046}";


		// The only one of the three that also receives an INTERFACEINFO.
		UInt32 handleInComingCall(UInt32 ui1, Pointer.Void pv, UInt32 ui2, INTERFACEINFO interfaceinfo);

		UInt32 retryRejectedCall(Pointer.Void pv, UInt32 ui1, UInt32 ui2);

		UInt32 messagePending(Pointer.Void pv, UInt32 ui1, UInt32 ui2);
	}
}
