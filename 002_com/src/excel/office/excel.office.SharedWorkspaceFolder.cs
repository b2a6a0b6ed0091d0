/*
 * Declares the COM dispatch interface for one folder in a shared workspace. It offers deletion,
 * the folder name and the parent object. Any call may throw ComException.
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
	public interface SharedWorkspaceFolder : _IMsoDispObj, IDispatch
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C037D-0000-0000-C000-000000000046}";
		}
		// One delete overload takes a DeleteContents Variant, and the next omits it, leaving that
		// choice to the COM side.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void delete(Variant DeleteContents);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void delete();
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getFolderName();
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		IDispatch getParent();
	}
}
