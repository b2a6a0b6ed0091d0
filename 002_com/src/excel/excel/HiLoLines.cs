/*
 * Declares the COM dispatch contract for an element with Select and Delete actions, Name, Border
 * and ChartFormat getters, and Application, Creator and Parent navigation. HiLoLinesImpl forwards
 * each of these to Automation.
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
	public interface HiLoLines : IDispatch, IUnknown, AutoDeleteParameter
	{
		UInt32 release_();

		Variant select();

		Variant delete();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		BStr getName();

		Border getBorder();

		ChartFormat getFormat();
	}
}
