/*
 * Declares the automation contract for an answer-wizard object as an interface that extends
 * _IMsoDispObj. It has two parameterless file-list actions and two accessors, one returning the
 * parent as a plain IDispatch and one returning the typed AnswerWizardFiles collection declared
 * alongside. Every method is marked as able to raise ComException, and the identifier string is
 * kept twice with the same value.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.runtime;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;

namespace excel.office
{
	[IKVM.Attributes.Implements(new string[]{"excel.office._IMsoDispObj"})]
	public interface AnswerWizard : global::excel.office._IMsoDispObj
	{
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void clearFileList() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void resetFileList() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent() ;


		// This is the only member here typed to another interface in this namespace, so reaching
		// the file collection goes through this call.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.AnswerWizardFiles getFiles() ;

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The nested __Fields copy is hidden from the Java side through HideFromJava, while
			/// the interface-level constant below serves C# callers, so the two strings must stay
			/// identical.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000C0360-0000-0000-C000-000000000046}";
		}
		public const string INTERFACE_IDENTIFIER = "{000C0360-0000-0000-C000-000000000046}";
	}
}
