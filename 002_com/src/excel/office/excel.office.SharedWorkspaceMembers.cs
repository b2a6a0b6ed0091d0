/*
 * Declares the COM collection interface for members of a shared workspace. Its add overloads
 * return the new SharedWorkspaceMember. It also offers indexed access, a count, the parent, a raw
 * enumerator and a VariantBool flag, each of which may throw ComException.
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
	public interface SharedWorkspaceMembers : _IMsoDispObj, IDispatch
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0382-0000-0000-C000-000000000046}";
		}
		// DomainName, Name and Email are required BStr values, and only Id is an optional Variant.
		// The next overload omits it, and there is no Variant[] form.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceMember add(BStr DomainName, BStr Name, BStr Email, Variant Id);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceMember add(BStr DomainName, BStr Name, BStr Email);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		IUnknown get_NewEnum();
		// The index is a PlatformInt, the same as in the file, folder and link collections.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		SharedWorkspaceMember getItem(PlatformInt Index);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		PlatformInt getCount();
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		IDispatch getParent();
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		VariantBool getItemCountExceeded();
	}
}
