/*
 * Declares the COM dispatch contract for a collection of Shape objects: a count, an enumerator,
 * lookup of one Shape or a ShapeRange by Variant, and Application, Creator and Parent navigation.
 * GroupShapesImpl implements it with Automation calls.
 */
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel
{
	public interface GroupShapes : IDispatch, IUnknown, AutoDeleteParameter
	{
		UInt32 release_();

		Shape GetItem(Variant var);

		Shape _Default(Variant var);

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		Int32 getCount();

		IUnknown get_NewEnum();

		ShapeRange getRange(Variant var);
	}
}
