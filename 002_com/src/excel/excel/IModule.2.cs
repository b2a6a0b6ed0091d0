/*
 * Declares the automation interface for a module sheet. Callers can activate, copy, move, delete,
 * select, protect, print and save it. They can also read or set its name, code name, visibility
 * and the BStr properties for double-click and sheet activation, and step to the next or previous
 * sheet. Most actions come in three overloads: every optional Variant listed, the same Variants in
 * an array, or none at all. Many members also take an Int32 that no overload lets the caller omit.
 * Members marked with Throws may raise ComException.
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
	public interface IModule : IDispatch, IUnknown, AutoDeleteParameter
	{
		// No overload drops the Int32 argument, so callers must supply it even in the shortest
		// form. The same holds for every member below that lists one.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void activate(Int32 i);
		// copy and move each accept their two Variants one by one, as an array, or left out. The
		// Int32 stays in last place in all three forms.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void copy(Variant v1, Variant v2, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void copy(Variant[] varr, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void copy(Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void delete(Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void move(Variant v1, Variant v2, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void move(Variant[] varr, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void move(Int32 i);
		// __PrintOut, _PrintOut and printOut are separate members, not overloads of one another.
		// Only __PrintOut takes a trailing Int32, while the other two take the same seven Variants
		// without it.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(Variant[] varr, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(Int32 i);
		void _Dummy18();
		// _Protect takes five Variants and an Int32, while protect further down takes five
		// Variants and no Int32. Choosing the wrong name changes which parameter list is required.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _Protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _Protect(Variant[] varr, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _Protect(Int32 i);
		void _Dummy21();
		void _Dummy23();
		// _SaveAs requires the BStr first and the Int32 last, with eight optional Variants in
		// between. saveAs below has the same BStr and Variants but no Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _SaveAs(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _SaveAs(BStr bs, Variant[] varr, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _SaveAs(BStr bs, Int32 i);
		// select and unprotect have only one optional Variant, so they have no array form. Their
		// short overload drops the Variant but keeps the Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void select(Variant v, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void select(Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void unprotect(Variant v, Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void unprotect(Int32 i);
		// insertFile returns a Variant and has neither an array form nor an Int32. Only the second
		// Variant can be left out.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Variant insertFile(Variant v1, Variant v2);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Variant insertFile(Variant v);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void saveAs(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void saveAs(BStr bs, Variant[] varr);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void saveAs(BStr bs);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void protect(Variant[] varr);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void protect();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(Variant[] varr);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void printOut(Variant[] varr);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void printOut();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IDispatch getParent();
		// getCodeName and get_CodeName both return the code name as a BStr. Only the underscore
		// form has a matching setter, set_CodeName.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		BStr getCodeName();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		BStr get_CodeName();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void set_CodeName(BStr bs);
		// The index getter requires an Int32 argument, unlike the argument-free getName and
		// getNext.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Int32 getIndex(Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		BStr getName();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setName(BStr bs);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IDispatch getNext();
		// OnDoubleClick, OnSheetActivate and OnSheetDeactivate are BStr properties. Each getter
		// takes an Int32, and each setter takes that same Int32 before the new BStr value.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		BStr getOnDoubleClick(Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setOnDoubleClick(Int32 i, BStr bs);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		BStr getOnSheetActivate(Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setOnSheetActivate(Int32 i, BStr bs);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		BStr getOnSheetDeactivate(Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setOnSheetDeactivate(Int32 i, BStr bs);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PageSetup getPageSetup();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IDispatch getPrevious();
		// ProtectContents and ProtectionMode have no setters here. Protection is changed only
		// through the protect, _Protect and unprotect members.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		VariantBool getProtectContents(Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		VariantBool getProtectionMode(Int32 i);
		// Visibility is typed as XlSheetVisibility. As with the other Int32 properties, the setter
		// takes the Int32 first and the new value second.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlSheetVisibility getVisible(Int32 i);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setVisible(Int32 i, XlSheetVisibility xsv);
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Shapes getShapes();
		
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208AD-0001-0000-C000-000000000046}";
		}
	}
}
