/*
 * Declares the COM collection interface for links in a shared workspace. Its add overloads return
 * the new SharedWorkspaceLink. It also offers indexed access, a count, the parent, a raw
 * enumerator and a VariantBool flag, each of which may throw ComException.
 */
using ikvm.extensions;
using java.io;
using java.lang;
using java.util;
using System;
using System.ComponentModel;
using System.Diagnostics;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using cli = System;

namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface SharedWorkspaceLinks : _IMsoDispObj, IDispatch
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0380-0000-0000-C000-000000000046}";
		}
		// The URL is required, while Description and Notes are optional Variants. The next
		// overload packs them into a Variant[], and the last passes only the URL.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceLink add(BStr URL, Variant Description, Variant Notes);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceLink add(BStr URL, Variant[] SafeArray);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceLink add(BStr URL);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		IUnknown get_NewEnum();
		// Lookups go by a PlatformInt position, matching the other shared-workspace collections.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceLink getItem(PlatformInt Index);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		PlatformInt getCount();
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		IDispatch getParent();
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		VariantBool getItemCountExceeded();
	}
}
