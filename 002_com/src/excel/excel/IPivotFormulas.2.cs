/*
 * Defines the collection contract for pivot formulas. Formulas are created from BStr text through
 * _Add or either add overload, and fetched by a Variant key. Counting and enumeration are also
 * provided, and every member declares ComException.
 */
using System;
using java = global::java;
using com = global::com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
	public interface IPivotFormulas : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Distinct COM interface identifier for the formula collection.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002441F-0001-0000-C000-000000000046}";
		}
		
		// _Add and both add overloads take the formula text as a BStr and return the new
		// PivotFormula. The two-argument add also carries one extra Variant.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotFormula _Add(com.jniwrapper.win32.automation.types.BStr bs);
		
		// item and get_Default accept the same Variant key type and both return a PivotFormula.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotFormula item(com.jniwrapper.win32.automation.types.Variant v);
		
		// The enumerator is returned as a bare IUnknown that the caller must query for the
		// enumeration interface before iterating.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotFormula @add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotFormula @add(com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotFormula get_Default(com.jniwrapper.win32.automation.types.Variant v);
	}
}
