/*
 * Declares the automation contract for a research query object: query in three overloads, a
 * service check, a language-pair call, and the usual application, creator and parent accessors.
 * Every method is marked as able to throw ComException.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IResearch : IDispatch, IUnknown, AutoDeleteParameter
	{
		const string INTERFACE_IDENTIFIER = "{000244AC-0001-0000-C000-000000000046}";
		// The BStr first argument is required in all three query overloads. The others add four
		// Variants, a Variant array, or nothing.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant query(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant query(BStr bs, Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant query(BStr bs);
		// Checks the given BStr and answers with a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool isResearchService(BStr bs);
		// Despite the set prefix, setLanguagePair has no matching getter. It takes two Int32
		// values and returns a Variant, so it behaves as a method rather than a property setter.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant setLanguagePair(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244AC-0001-0000-C000-000000000046}";
		}
	}
}
