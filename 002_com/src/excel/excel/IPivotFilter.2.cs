/*
 * Defines the contract for one pivot filter object reached through COM automation. Each member
 * wraps a single dispatch property or method as a typed call, so callers never build raw IDispatch
 * invocations themselves. Order is the only property here that can be both read and written, so it
 * is the only get/set pair. The rest are read-only getters, plus the delete action. Every member
 * declares ComException, which is how a failed call on the underlying COM object reaches the
 * caller.
 */
using System;
using java = global::java;
using com = global::com;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// The Implements attribute gives the Java-side interface name this type stands for. The C#
	/// base list adds IUnknown and AutoDeleteParameter next to IDispatch, so an implementation must
	/// satisfy all three.
	/// </summary>
	[Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
	public interface IPivotFilter : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// HideFromJava keeps this nested holder class out of the Java view of the interface,
		// leaving it usable from C# only.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Registry-format GUID string naming this COM interface. COM matches interfaces by
			/// exact identifier, so the text must not be altered. Each sibling interface carries
			/// its own distinct value.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024483-0001-0000-C000-000000000046}";
		}
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void delete();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getOrder();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOrder(com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlPivotFilterType getFilterType();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getDescription();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getActive();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotField getPivotField();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotField getDataField();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.CubeField getDataCubeField();
		
		// Both value getters return untyped Variants, so the caller must check the variant's type
		// before reading its contents.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getValue1();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getValue2();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotField getMemberPropertyField();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getIsMemberPropertyFilter();
	}
}
