/*
 * Declares the COM dispatch interface for one file in a shared workspace. It has a delete action
 * and read-only getters for the URL, the creator, the modifier, their dates and the parent. No
 * setters are declared, so deletion is the only change made through this interface.
 */
using ikvm.extensions;
using java.io;
using java.lang;
using java.util;
using System.Diagnostics;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using cli = System;

namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface SharedWorkspaceFile : _IMsoDispObj, IDispatch
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C037B-0000-0000-C000-000000000046}";
		}
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void delete();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getURL();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getCreatedBy();

		// Dates arrive as Variant rather than a typed date; the same holds for getModifiedDate
		// below.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Variant getCreatedDate();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getModifiedBy();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Variant getModifiedDate();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		IDispatch getParent();
	}
}
