/*
 * Declares the automation interface for a collection of module sheets. Callers can add a Module
 * and act on the collection with copy, move, delete, select and the print members. They can also
 * count, index and enumerate the collection, and reach its horizontal and vertical page breaks and
 * its visibility. Action members follow the three-overload shape, and every one except add keeps a
 * trailing Int32 in each form.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IModules : IDispatch, IUnknown, AutoDeleteParameter
	{
		// add takes three optional Variants, one by one or as an array. The parameterless overload
		// still returns the new Module.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Module @add(Variant v1, Variant v2, Variant v3);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Module @add(Variant[] varr);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Module @add();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void copy(Variant v1, Variant v2, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void copy(Variant[] varr, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void copy(Int32 i);
		// delete has a single form that takes only the Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void delete(Int32 i);
		void _Dummy7();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void move(Variant v1, Variant v2, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void move(Variant[] varr, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void move(Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(Variant[] varr, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(Int32 i);
		void _Dummy12();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void select(Variant v, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void select(Int32 i);
		// Here _PrintOut takes eight Variants and printOut nine, each followed by an Int32. These
		// counts differ from the printing members of IModule, so each overload must be matched to
		// this interface.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(Variant[] varr, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void printOut(Variant[] varr, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void printOut(Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IDispatch getParent();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Int32 getCount();
		// getItem and get_Default take a Variant key and return a plain IDispatch, so the caller
		// must choose the concrete wrapper.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IDispatch getItem(Variant v);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IUnknown get_NewEnum();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		HPageBreaks getHPageBreaks();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		VPageBreaks getVPageBreaks();
		// Visibility here is a Variant rather than the XlSheetVisibility used on a single module,
		// so callers wrap the value in a Variant and pass the Int32 first.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Variant getVisible(Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setVisible(Int32 i, Variant v);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IDispatch get_Default(Variant v);
		
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208AE-0001-0000-C000-000000000046}";
		}
	}
}
