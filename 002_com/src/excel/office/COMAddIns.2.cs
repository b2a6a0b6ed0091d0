/*
 * Declares the automation contract for the collection of COM add-ins that extends _IMsoDispObj.
 * Single entries come from item as COMAddIn, the size comes from getCount, and enumeration goes
 * through the IUnknown returned by get_NewEnum. update and setAppModal are actions with no return
 * value. Each method may raise ComException.
 */
using System;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;

namespace excel.office
{
	[IKVM.Attributes.Implements(new string[]{"excel.office._IMsoDispObj"})]
	public interface COMAddIns : global::excel.office._IMsoDispObj
	{
		// The key is a Variant, so one method accepts whatever value type the Variant carries, and
		// the result is the typed COMAddIn declared alongside.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.COMAddIn item(com.jniwrapper.win32.automation.types.Variant v) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void update() ;


		// AppModal can only be written here; no getter is declared.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setAppModal(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		// The count is an Int32 here, while AnswerWizardFiles uses PlatformInt for the same role,
		// so code that handles both must convert between the two types.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount() ;


		// The enumerator comes back as a bare IUnknown, so a caller must obtain the enumeration
		// interface from it before iterating.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent() ;

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Both constants hold one identifier and must match.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000C0339-0000-0000-C000-000000000046}";
		}
		public const string INTERFACE_IDENTIFIER = "{000C0339-0000-0000-C000-000000000046}";
	}
}
