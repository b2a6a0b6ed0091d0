/*
 * Declares the collection of shared-workspace tasks. add creates a task from a BStr title plus
 * optional Variant arguments, getItem and getCount index the collection, get_NewEnum returns an
 * IUnknown enumerator, and getItemCountExceeded reports a VariantBool flag. Every member may throw
 * ComException.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
	[Implements(new string[] {
				"excel.office._IMsoDispObj"})]
    public interface SharedWorkspaceTasks : _IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000C037A-0000-0000-C000-000000000046}";

		// The three add overloads share the BStr first argument and take either five separate
		// Variants, one Variant array, or nothing more; each returns the new SharedWorkspaceTask.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        SharedWorkspaceTask add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        SharedWorkspaceTask add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        SharedWorkspaceTask add(com.jniwrapper.win32.automation.types.BStr bs);

		// getItem takes a jniwrapper Int index, and no bounds are declared here, so pair it with
		// getCount.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        SharedWorkspaceTask getItem(com.jniwrapper.Int i);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int getCount();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getItemCountExceeded();

		// get_NewEnum returns only an IUnknown, not a typed enumerator.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		// A holder hidden from Java that repeats the identifier, which must match the constant
		// above.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C037A-0000-0000-C000-000000000046}";
		}
	}
}
