/*
 * Declares the dispatch contract for a chart floor element, as its ChartFillFormat and ChartFormat
 * members show. It offers the actions select, clearFormats and paste. It has read-only links to
 * the application, creator, parent and name, and it returns formatting sub-objects. Picture type
 * and thickness are read/write. Every member may throw ComException.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.security;
namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IFloor : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208C7-0001-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000208C7-0001-0000-C000-000000000046}";

		// select and clearFormats return a Variant result, while paste returns nothing.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant clearFormats();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void paste();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Border getBorder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Interior getInterior();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ChartFillFormat getFill();

		// Picture type is a Variant in both directions, so the value set is not type-checked by
		// this declaration.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getPictureType();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPictureType(com.jniwrapper.win32.automation.types.Variant v);

		// Thickness uses the Int32 wrapper for both the getter and the setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getThickness();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setThickness(com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ChartFormat getFormat();
	}
}
