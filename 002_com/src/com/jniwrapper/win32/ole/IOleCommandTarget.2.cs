/*
 * Declares a COM interface for querying and running commands that are grouped under a GUID.
 * queryStatus fills an OleCmd and an OleCmdText with command state, and exec runs a command chosen
 * by its int, with OleCmdExecOpt options and two Variant arguments, the first for input and the
 * second for output.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IOleCommandTarget : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B722BCCB-4E68-101B-A2BC-00AA00404770}";
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void queryStatus(GUID guid, int i, OleCmd oc, OleCmdText oct);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void exec(GUID guid, int i, OleCmdExecOpt oceo, Variant v1, Variant v2);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCCB-4E68-101B-A2BC-00AA00404770}";
		}
	}
}
