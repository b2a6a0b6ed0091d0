/*
 * Declares the COM collection interface for files in a shared workspace. Its add overloads return
 * the new SharedWorkspaceFile. It also offers indexed access, a count, the parent, a raw
 * enumerator and a VariantBool flag. Every member may throw ComException, as its Throws attribute
 * declares.
 */
using ikvm.extensions;
using java.io;
using java.lang;
using java.util;
using System;
using System.Diagnostics;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using cli = System;

namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface SharedWorkspaceFiles : _IMsoDispObj, IDispatch
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C037C-0000-0000-C000-000000000046}";
		}
		// In the full add form, the three Variants are optional. The next overload packs them into
		// a Variant[], and the last passes only the path.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceFile add(BStr path, Variant Overwrite, Variant Version, Variant SaveVersion);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceFile add(BStr path, Variant[] SafeArray);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceFile add(BStr path);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		IUnknown get_NewEnum();
		// The index is a PlatformInt, not a Variant as in Shapes.item, so only numeric positions
		// fit this signature.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceFile getItem(PlatformInt Index);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		PlatformInt getCount();
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		IDispatch getParent();
		// Returned as VariantBool, the automation boolean type, alongside the PlatformInt count.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		VariantBool getItemCountExceeded();
	}
}
