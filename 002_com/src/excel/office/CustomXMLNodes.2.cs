/*
 * Declares the COM collection that CustomXMLNode returns for child lists, attributes and
 * selectNodes results. It is read by count, by position or through an enumerator, and each call
 * may throw ComException.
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
	public interface CustomXMLNodes : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();

		// Items are reached by a com.jniwrapper.Int32 position only, not by a Variant key. The
		// type is written in full because System is also imported.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CustomXMLNode getItem(com.jniwrapper.Int32 i);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		IUnknown get_NewEnum();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB03-0000-0000-C000-000000000046}";
		}}
}
