/*
 * Declares the COM dispatch interface for one member of a shared workspace. It offers deletion and
 * read-only getters for the domain name, name, email, id and parent. Any call may throw
 * ComException.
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
	public interface SharedWorkspaceMember : _IMsoDispObj, IDispatch
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0381-0000-0000-C000-000000000046}";
		}
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void delete();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getDomainName();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getName();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getEmail();

		// The id is read back as a BStr, although SharedWorkspaceMembers.add accepts it as an
		// optional Variant.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		BStr getId();

		[global::IKVM.Attributes.Throws(typeof(ComException))]
		IDispatch getParent();
	}
}
