/*
 * Declares the interface for a single list column reached over COM automation. It covers
 * navigation to the application, creator and parent; the column's name, index and data format; the
 * ranges it covers; and its totals calculation setting. Only the name and the totals calculation
 * have setters, so everything else is read-only, and every member is marked as able to raise
 * ComException.
 */
using System;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.attributes;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using Type = com.jniwrapper.Type;
using BStr = com.jniwrapper.win32.automation.types.BStr;

namespace excel.excel
{
	using System.Runtime.CompilerServices;

	using com.jniwrapper.win32;

	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IListColumn : com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// delete returns void here, unlike IListBoxes.delete, which returns a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// get_Default returns a BStr for this type, whereas IListDataFormat.get_Default returns
		// XlListDataType, so each default member carries its own type.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr get_Default();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ListDataFormat getListDataFormat();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getIndex();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(BStr value);

		// getRange, getDataBodyRange and getTotal each return a typed Range object rather than a
		// Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getRange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlTotalsCalculation getTotalsCalculation();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTotalsCalculation(XlTotalsCalculation value);

		// getXPath returns a typed XPath, and getSharePointFormula returns a BStr wrapper rather
		// than a .NET string.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XPath getXPath();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getSharePointFormula();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getDataBodyRange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getTotal();

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID string for the COM interface; as a const it is compiled into callers, so
			/// they see a change only after rebuilding.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024473-0001-0000-C000-000000000046}";
		}
	}
}
