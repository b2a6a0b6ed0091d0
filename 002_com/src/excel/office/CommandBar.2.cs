/*
 * Declares the COM automation calls for a command bar, as a subtype of _IMsoOleAccDispObj. Actions
 * (delete, findControl, reset, showPopup) come first, followed by get/set pairs for layout,
 * naming, state and protection, plus getters with no setter, such as getBuiltIn, getIndex,
 * getInstanceId, getType and getId. findControl returns a single CommandBarControl, while
 * getControls returns the whole CommandBarControls collection. Booleans cross as VariantBool,
 * geometry as PlatformInt, and position, protection and type as typed enums, and every call may
 * throw ComException.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
namespace excel.office
{
	
	/// <summary>
	/// The base here is _IMsoOleAccDispObj, which differs from the IDispatch and _IMsoDispObj bases
	/// used by the chart and canvas interfaces.
	/// </summary>
	[Implements(new string[]{"excel.office._IMsoOleAccDispObj"})]
	public interface CommandBar : global::excel.office._IMsoOleAccDispObj
	{
		// Must equal the copy in __Fields below.
		const string INTERFACE_IDENTIFIER = "{000C0304-0000-0000-C000-000000000046}";
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void delete();
		
		// findControl has three overloads: five separate Variant criteria, one Variant array, or
		// none at all. The interface does not say what omitted criteria become.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.CommandBarControl findControl(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.CommandBarControl findControl(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		// This overload passes no search criteria at all, so the COM object alone decides which
		// control comes back.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.CommandBarControl findControl();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void reset();
		
		// showPopup follows the same overload pattern as findControl: two Variants, an array, or
		// nothing.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void showPopup(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void showPopup(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void showPopup();
		
		// getBuiltIn has no setter, so this interface can read whether a bar is built in but
		// cannot change it.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getContext();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setContext(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.CommandBarControls getControls();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Height, Left, Top and Width are each PlatformInt get/set pairs, with no range check in
		// this interface.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getHeight();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setHeight(PlatformInt i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getIndex();
		
		// InstanceId is an Int32 while Index and Id are PlatformInt, so callers cannot handle all
		// three as one type.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getInstanceId();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getLeft();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setLeft(PlatformInt i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// NameLocal has its own BStr get/set pair, separate from Name.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getNameLocal();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setNameLocal(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Position, Protection and Type use typed enums rather than integer codes, and Type has no
		// setter.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoBarPosition getPosition();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setPosition(global::excel.office.MsoBarPosition mbp);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getRowIndex();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setRowIndex(PlatformInt i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoBarProtection getProtection();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setProtection(global::excel.office.MsoBarProtection mbp);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getTop();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setTop(PlatformInt i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoBarType getType();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getWidth();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setWidth(PlatformInt i);
		
		// AdaptiveMenu is one more VariantBool pair, like Enabled and Visible.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getAdaptiveMenu();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setAdaptiveMenu(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getId();

		// Repeats the identifier for C# callers, while HideFromJava keeps this class out of Java's
		// view.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0304-0000-0000-C000-000000000046}";
		}
	}
}
