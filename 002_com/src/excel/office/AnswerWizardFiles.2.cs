/*
 * Declares the automation contract for a collection of answer-wizard file entries reached from
 * AnswerWizard.getFiles. Entries go in and out as BStr values through add and delete and are read
 * back by a PlatformInt position through getItem. getCount gives the size, and the parent comes
 * back untyped as IDispatch. Each method may raise ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;

namespace excel.office
{
	[IKVM.Attributes.Implements(new string[]{"excel.office._IMsoDispObj"})]
	public interface AnswerWizardFiles : global::excel.office._IMsoDispObj
	{
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void add(com.jniwrapper.win32.automation.types.BStr bs) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void delete(com.jniwrapper.win32.automation.types.BStr bs) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent() ;


		// The index and the count share the PlatformInt type, so a loop bounded by getCount can
		// pass its counter straight to getItem without conversion.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getItem(com.jniwrapper.PlatformInt i) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt getCount() ;

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0361-0000-0000-C000-000000000046}";
		}
		public const string INTERFACE_IDENTIFIER = "{000C0361-0000-0000-C000-000000000046}";
	}
}
