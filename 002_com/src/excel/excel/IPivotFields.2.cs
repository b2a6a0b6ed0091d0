/*
 * Declares the dispatch interface for a collection of pivot fields: item looks one up by a Variant
 * key and returns a bare IDispatch, _NewEnum returns an IUnknown for enumeration, getCount gives
 * the size, and getParent returns the owning PivotTable.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;

using IKVM.Attributes;


namespace excel.excel
{
	public interface IPivotFields : IDispatch, IUnknown, AutoDeleteParameter
	{
		IDispatch item(Variant v);
		IUnknown _NewEnum();

		_Application getApplication();

		XlCreator getCreator();

		PivotTable getParent();

		Int32 getCount();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020875-0001-0000-C000-000000000046}";
		} // end of nested class __Fields

	};
} // end of namespace excel.excel
