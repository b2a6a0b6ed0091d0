/*
 * Declares the COM automation interface for the settings of a graphic as paired get and set
 * methods. It covers brightness, contrast, colour type, the four crop edges, file name, height,
 * width and aspect-ratio locking, plus the usual application, creator and parent accessors. Values
 * travel as JNIWrapper types such as SingleFloat and BStr, and the enums come from the
 * excel.office namespace. Every method may throw ComException, so even a plain property read needs
 * handling.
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
	public interface IGraphic : IDispatch, IUnknown, AutoDeleteParameter
	{
		// COM interface identifier in registry GUID form, duplicated in __Fields and required to
		// match it.
		public const string INTERFACE_IDENTIFIER = "{00024459-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SingleFloat getBrightness();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBrightness(SingleFloat sf);

		// global:: keeps excel.office from resolving under excel.excel, since the name excel
		// inside this namespace means excel.excel.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoPictureColorType getColorType();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setColorType(global::excel.office.MsoPictureColorType mpct);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SingleFloat getContrast();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setContrast(SingleFloat sf);

		// Each crop edge has its own SingleFloat getter and setter, so changing all four edges
		// takes four separate COM calls.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SingleFloat getCropBottom();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCropBottom(SingleFloat sf);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SingleFloat getCropLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCropLeft(SingleFloat sf);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SingleFloat getCropRight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCropRight(SingleFloat sf);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SingleFloat getCropTop();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCropTop(SingleFloat sf);

		// The file name goes both ways as a BStr, the COM string type, rather than a .NET string.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getFilename();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFilename(BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SingleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(SingleFloat sf);

		// Aspect-ratio locking is read and written as the office MsoTriState enum, not as a
		// boolean type.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getLockAspectRatio();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLockAspectRatio(global::excel.office.MsoTriState mts);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SingleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(SingleFloat sf);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024459-0001-0000-C000-000000000046}";
		}
	}
}
