/*
 * Declares a typed view of one shared-workspace task, reached through the jniwrapper COM types. It
 * exposes getter and setter pairs for title, assignee, status, priority, description and due date,
 * plus creator and modifier fields that can only be read, and save and delete actions. Strings
 * travel as BStr, dates as Variant, and status and priority as the Mso enum types, so callers
 * build these wrappers before each set call. Every member is marked with ThrowsAttribute for
 * ComException, so each call site has to expect it.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
	/// <summary>
	/// The Implements list names the same _IMsoDispObj base as the interface declaration, so keep
	/// the two in step if the base ever changes.
	/// </summary>
	[Implements(new string[] {
				"excel.office._IMsoDispObj"})]
    public interface SharedWorkspaceTask : _IMsoDispObj
	{
		// The COM interface identifier for this type; the copy in __Fields below must hold exactly
		// the same text.
		public const string INTERFACE_IDENTIFIER = "{000C0379-0000-0000-C000-000000000046}";

		// save and delete take no arguments and return nothing, so a failure can show only as a
		// ComException.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void save();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getTitle();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTitle(com.jniwrapper.win32.automation.types.BStr bs);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getAssignedTo();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAssignedTo(com.jniwrapper.win32.automation.types.BStr bs);

		// Status and priority are typed as enums rather than raw integers, so the setters accept
		// only values of those enum types.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoSharedWorkspaceTaskStatus getStatus();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setStatus(MsoSharedWorkspaceTaskStatus mswts);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoSharedWorkspaceTaskPriority getPriority();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPriority(MsoSharedWorkspaceTaskPriority mswtp);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getDescription();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDescription(com.jniwrapper.win32.automation.types.BStr bs);

		// The due date is the only settable date and is carried as a Variant; the created and
		// modified dates below are Variants too but have no setter.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getDueDate();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDueDate(com.jniwrapper.win32.automation.types.Variant v);

		// CreatedBy, CreatedDate, ModifiedBy and ModifiedDate are get-only in this interface.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getCreatedBy();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getCreatedDate();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getModifiedBy();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getModifiedDate();

		// getParent returns a plain IDispatch rather than a typed interface.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// A nested static holder, hidden from Java by HideFromJavaAttribute, that repeats the
		// identifier constant; both copies must stay equal.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0379-0000-0000-C000-000000000046}";
		}
	}
}
