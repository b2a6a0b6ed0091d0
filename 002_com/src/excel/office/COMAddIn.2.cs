/*
 * Declares the automation contract for a single COM add-in entry that extends _IMsoDispObj and is
 * returned by COMAddIns.item. Description, Connect and Object can be read and written. ProgId,
 * Guid and Parent can only be read. Each method may raise ComException.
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
	public interface COMAddIn : global::excel.office._IMsoDispObj
	{
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getDescription() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setDescription(com.jniwrapper.win32.automation.types.BStr bs) ;


		// ProgId and Guid are both returned as BStr strings, and neither has a setter.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getProgId() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getGuid() ;


		// Connect is the only VariantBool property here, and it can be both read and written.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getConnect() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setConnect(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		// Object is held as an IDispatch in both directions, so whatever is set has to implement
		// that interface.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getObject() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setObject(com.jniwrapper.win32.automation.IDispatch id) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent() ;

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The nested and interface-level constants carry the same identifier and must be
			/// changed together.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000C033A-0000-0000-C000-000000000046}";
		}
		public const string INTERFACE_IDENTIFIER = "{000C033A-0000-0000-C000-000000000046}";
	}
}
