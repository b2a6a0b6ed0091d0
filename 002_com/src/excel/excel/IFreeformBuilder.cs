/*
 * Declares the COM automation interface of a freeform shape builder. The addNodes overloads take
 * segment and editing types from the excel.office enums plus two SingleFloat values, and
 * convertToShape returns a Shape. getApplication, getCreator and getParent expose the owning
 * objects, and each call may throw ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;
using excel.office;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IFreeformBuilder : IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0002443F-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, SingleFloat sf1, SingleFloat sf2, Variant v1, Variant v2, Variant v3, Variant v4);

		// After the four shared arguments, the addNodes overloads take the remaining four Variants
		// separately, packed in one array, or not at all.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, SingleFloat sf1, SingleFloat sf2, Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, SingleFloat sf1, SingleFloat sf2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Shape convertToShape();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002443F-0001-0000-C000-000000000046}";
		}
	}
}
