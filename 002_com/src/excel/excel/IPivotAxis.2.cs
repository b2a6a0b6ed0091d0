/*
 * Declares a COM automation interface for a pivot axis, with application, creator and parent
 * getters and getPivotLines, which returns the axis's PivotLines.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
	[Implements(new[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IPivotAxis : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024482-0001-0000-C000-000000000046}";
		}

		_Application getApplication();

		XlCreator getCreator();

		// Parent comes back as a bare IDispatch because its type is not fixed here.
		IDispatch getParent();

		PivotLines getPivotLines();
	}
}
