/*
 * Runs once, before the class is first used, to call the base class's ReservedDispatch and then
 * build the shared interface id from the INTERFACE_IDENTIFIER string.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel;
using excel.excel;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.lang.reflect;

namespace excel.excel.impl
{
	public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
	{
		[LineNumberTable((ushort)33)]
		static IWorksheetFunctionImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// InterfaceId is static, so every instance of this class shares the single id parsed
			// here.
			IWorksheetFunctionImpl.InterfaceId = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
