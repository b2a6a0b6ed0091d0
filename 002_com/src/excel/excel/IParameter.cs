/*
 * Declares the automation contract for one parameter of a query, bridged from Java through IKVM
 * and JNIWrapper. A parameter has a data type, a kind, a prompt string, a value, an optional
 * source range, a name and a refresh-on-change flag. Its kind and value are set together through
 * setParam, while the kind, prompt, value and source range have getters only. Every member can
 * throw ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IParameter : IDispatch, IUnknown, AutoDeleteParameter
	{
        // Keep this identical to the __Fields copy below so both sides ask COM for the same
        // interface.
        public const string INTERFACE_IDENTIFIER = "{0002442A-0001-0000-C000-000000000046}";

        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002442A-0001-0000-C000-000000000046}";
		}

        // setParam takes the parameter kind and its value in one call, so the kind and the value
        // it applies to change together.
        [Throws(new string[]
        {
			"com.jniwrapper.win32.com.ComException"
        })]
        void setParam(XlParameterType xpt, Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		// The data type can be read and written on its own, unlike the parameter kind.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlParameterDataType getDataType();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDataType(XlParameterDataType xpdt);

		// There is no setType, so setParam is the only member here that takes a parameter kind.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlParameterType getType();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getPromptString();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant getValue();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getSourceRange();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getName();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setName(BStr bs);

		// The refresh-on-change flag is a VariantBool get/set pair.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getRefreshOnChange();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setRefreshOnChange(VariantBool vb);

	}
}
