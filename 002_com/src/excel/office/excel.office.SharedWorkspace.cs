/*
 * Declares the COM dispatch interface for a shared workspace, exposed to Java through IKVM. It
 * combines argument-free actions, get/set pairs for the name and the source URL, and getters that
 * hand out the member, task, file, folder and link collections. Each collection getter returns one
 * of the neighbouring interfaces, which in turn return item types. Every member carries the Throws
 * attribute, so a COM failure reaches Java callers as a checked ComException.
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
	public interface SharedWorkspace : _IMsoDispObj, IDispatch
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// A constant interface identifier held in the hidden nested class, the same pattern
			/// the sibling interfaces use.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000C0385-0000-0000-C000-000000000046}";
		}
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void refresh();

		// createNew has three overloads: both Variants given, both packed into a Variant[], or
		// neither.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void createNew(Variant Protection, Variant Title);

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void createNew(Variant[] SafeArray);

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void createNew();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void delete();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void removeDocument();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void disconnect();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getName();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void setName(BStr value);

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceMembers getMembers();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceTasks getTasks();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceFiles getFiles();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceFolders getFolders();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceLinks getLinks();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		IDispatch getParent();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getURL();

		// Returns VariantBool, the automation boolean, not a C# bool, so callers convert it
		// themselves.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		VariantBool getConnected();

		// The timestamp comes back as an untyped Variant, so the caller has to read the value type
		// out of it.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Variant getLastRefreshed();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getSourceURL();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void setSourceURL(BStr value);
	}
}
