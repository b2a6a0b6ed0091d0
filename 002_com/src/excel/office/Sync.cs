/*
 * Declares a sync object with the actions getUpdate, putUpdate, openVersion, resolveConflict and
 * unsuspend. It also exposes read-only status, last changer, last sync time, error type and
 * parent. Every member may throw ComException.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
	[Implements(new string[] {
				"excel.office._IMsoDispObj"})]
	public interface Sync : _IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000C0386-0000-0000-C000-000000000046}";

		// Despite its get prefix, getUpdate returns void and is an action, like putUpdate below.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void getUpdate();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void putUpdate();

		// openVersion and resolveConflict each take an enum value that selects what they do.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void openVersion(MsoSyncVersionType msvt);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void resolveConflict(MsoSyncConflictResolutionType mscrt);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unsuspend();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoSyncStatusType getStatus();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getWorkspaceLastChangedBy();

		// The last sync time comes back as a Variant.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getLastSyncTime();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoSyncErrorType getErrorType();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// A holder hidden from Java that repeats the identifier; both copies must stay equal.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0386-0000-0000-C000-000000000046}";
		}
	}
}
