/*
 * Declares a dispatch interface through which a caller activates the object, breaks its link,
 * reads whether it is linked and gets its workbook as a bare IDispatch. Each of its four members
 * may raise ComException.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
namespace excel.office
{
	[Implements(new[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IMsoChartData : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C172F-0000-0000-C000-000000000046}";
		}

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void activate();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void breakLink();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getWorkbook();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getIsLinked();

	}
}
