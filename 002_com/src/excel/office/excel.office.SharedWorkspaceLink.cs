/*
 * Declares the COM dispatch interface for one link in a shared workspace. It pairs get/set
 * accessors for the URL, description and notes with read-only creator, modifier and date getters.
 * It also offers save, delete and the parent object.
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
	public interface SharedWorkspaceLink : _IMsoDispObj, IDispatch
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C037F-0000-0000-C000-000000000046}";
		}
		// save and delete take no arguments and return nothing, so a thrown ComException is their
		// only failure signal.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void save();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void delete();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getURL();

		// The setters take BStr, the same automation string type that the matching getters return.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void setURL(BStr value);

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getDescription();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void setDescription(BStr value);

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getNotes();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void setNotes(BStr value);

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getCreatedBy();

		// Dates come back as untyped Variant values, the same as in SharedWorkspaceFile.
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
