/*
 * Declares a COM command-target interface in which each command is addressed by a GUID plus an
 * Int32. queryStatus fills OleCmd and OleCmdText for that pair, and exec runs it with an
 * OleCmdExecOpt and two Variant arguments. Both declare ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IOleCommandTarget:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void queryStatus(GUID guid, Int32 i, OleCmd oc, OleCmdText oct);
		// exec takes the same GUID and Int32 pair as queryStatus, so a command checked there is
		// run here with identical values.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void exec(GUID guid, Int32 i, OleCmdExecOpt oceo, Variant v1, Variant v2);
        // This copy is hidden from Java and must match the interface-level string.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCCB-4E68-101B-A2BC-00AA00404770}";
		}
        public const string INTERFACE_IDENTIFIER = "{B722BCCB-4E68-101B-A2BC-00AA00404770}";
	}
}
