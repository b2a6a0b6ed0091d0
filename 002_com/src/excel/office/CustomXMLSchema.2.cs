/*
 * Declares the COM interface for one schema used by custom XML. delete and reload act on the
 * schema, while getLocation and getNamespaceURI return BStr values that have no setters. Each call
 * may throw ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

using IKVM.Attributes;

namespace excel.office {
	[Implements(new[] { "excel.office._IMsoDispObj" })]
	public interface CustomXMLSchema : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void reload();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getLocation();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getNamespaceURI();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB01-0000-0000-C000-000000000046}";
		}}
}
