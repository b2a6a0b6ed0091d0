/*
 * Declares the COM interface for one custom XML validation error. getNode returns the related
 * CustomXMLNode, getName, getText, getType and getErrorCode describe the error, and delete acts on
 * it. Each call may throw ComException.
 */
using System;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

using IKVM.Attributes;

namespace excel.office {
	[Implements(new[] { "excel.office._IMsoDispObj" })]
	public interface CustomXMLValidationError : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getName();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CustomXMLNode getNode();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getText();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		MsoCustomXMLValidationErrorType getType();

		// The error code is a com.jniwrapper.Int32, written in full because the System import
		// would otherwise make Int32 ambiguous.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getErrorCode();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB0E-0000-0000-C000-000000000046}";
		}}
}
