/*
 * Declares the COM collection of custom XML prefix mappings. addNamespace adds a pairing, and
 * lookupNamespace and lookupPrefix each map one BStr to another. getCount, getItem and get_NewEnum
 * walk the CustomXMLPrefixMapping entries, and every call may throw ComException.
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
	public interface CustomXMLPrefixMappings : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{

		// Neither BStr parameter has a meaningful name here, so check their order against the COM
		// method before writing callers.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void addNamespace(BStr bs1, BStr bs2);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr lookupNamespace(BStr bs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr lookupPrefix(BStr bs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CustomXMLPrefixMapping getItem(Variant v);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		IUnknown get_NewEnum();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB00-0000-0000-C000-000000000046}";
		}}
}
