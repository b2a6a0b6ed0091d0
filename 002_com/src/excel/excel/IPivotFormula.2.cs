/*
 * Defines the contract for a single pivot formula object reached through COM automation. Its
 * text-valued properties are split into get/set method pairs, because Java-style callers have no
 * property syntax. delete is the only action. Every member declares ComException, so failures
 * inside the COM object surface as that exception.
 */
using System;
using java = global::java;
using com = global::com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
	public interface IPivotFormula : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// COM interface identifier for the formula object; it must stay exactly as written.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002441E-0001-0000-C000-000000000046}";
		}
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void delete();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// The default dispatch property is exposed as a BStr pair under underscore-prefixed names.
		// This keeps it apart from the named Formula and Value properties that follow.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr get_Default();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void set_Default(com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getFormula();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getValue();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setValue(com.jniwrapper.win32.automation.types.BStr bs);
		
		// Index uses the jniwrapper Int32 wrapper both ways, so a caller boxes the new value into
		// that type before calling setIndex.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getIndex();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setIndex(com.jniwrapper.Int32 i);
		
		// StandardFormula is a separate BStr pair from Formula; reading one says nothing about the
		// other.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getStandardFormula();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setStandardFormula(com.jniwrapper.win32.automation.types.BStr bs);
	}
}
