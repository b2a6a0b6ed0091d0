/*
 * Declares the COM collection of command bar controls. add returns the new control as a
 * CommandBarControl, getCount and getItem read the members, and get_NewEnum exposes an enumerator.
 * Every call may throw ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

using IKVM.Attributes;

namespace excel.office {
	[Implements(new[] { "excel.office._IMsoDispObj" })]
	public interface CommandBarControls : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{

		// The five add arguments can instead be packed into one Variant array, or left out
		// entirely.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CommandBarControl add(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CommandBarControl add(Variant[] varr);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CommandBarControl add();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		PlatformInt getCount();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CommandBarControl getItem(Variant v);

		// The enumerator comes back only as IUnknown, so it must be queried for an enumeration
		// interface before it can be used.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		IUnknown get_NewEnum();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CommandBar getParent();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0306-0000-0000-C000-000000000046}";
		}}
}
