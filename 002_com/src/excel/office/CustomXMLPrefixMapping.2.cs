/*
 * Declares a read-only COM view of one prefix-to-namespace pairing in custom XML. getPrefix and
 * getNamespaceURI return the two strings as BStr, and getParent returns the owning object as
 * IDispatch. Each call may throw ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

using IKVM.Attributes;

namespace excel.office {
	[Implements(new[] { "excel.office._IMsoDispObj" })]
	public interface CustomXMLPrefixMapping : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getPrefix();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getNamespaceURI();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB10-0000-0000-C000-000000000046}";
		}}
}
