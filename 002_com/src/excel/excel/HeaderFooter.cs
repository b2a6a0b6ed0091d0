/*
 * Declares the COM dispatch contract for an object with a Text string that can be read and
 * written, a Picture graphic and release_. HeaderFooterImpl implements it with Automation property
 * calls.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.excel.impl;
using ikvm.@internal;
using com.jniwrapper;
using IKVM.Attributes;

namespace excel.excel
{
	public interface HeaderFooter : IDispatch, IUnknown, AutoDeleteParameter
	{
		UInt32 release_();

		BStr getText();

		void setText(BStr word);

		Graphic getPicture();
	}
}
