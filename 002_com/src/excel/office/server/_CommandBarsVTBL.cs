/*
 * Describes to a JNIWrapper-based COM server the _CommandBars interface as an ordered list of
 * callbacks, each binding a method name to an HResult return type and prototype parameter objects.
 * The static constructor first runs the base interface's initializer. Each instance constructor
 * then hands the class metadata to the base constructor and appends this interface's entries in a
 * fixed order. The class declares no fields, so all state it depends on lives in the base class
 * and in the callback objects it registers.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.office.impl;
using excel.stdole;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace excel.office.server
{
	/// <summary>
	/// Inherits from _IMsoDispObjVTBL, whose constructor runs before any entry below is added, so
	/// the entries registered here always follow whatever the base registers.
	/// </summary>
	public class _CommandBarsVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// The explicit static constructor runs exactly once, before the first instance is created
		/// or any static member is touched. Because of that, InitIMsoDispObj always completes
		/// before any constructor builds the callback list.
		/// </summary>
		[HideFromJava]
		static _CommandBarsVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		/// <summary>
		/// Has no body. Because the class declares a static constructor, a first call to this
		/// method still triggers that constructor, and with it the base initializer.
		/// </summary>
		public static void EmptyStub()
		{
		}

		/// <summary>
		/// The ccmi argument goes to the base constructor unchanged. The array below must follow
		/// the interface's declared method order, because COM callers reach methods by slot
		/// position. Inserting, removing or reordering an entry therefore shifts every later method
		/// onto the wrong slot.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			166,
			137,
			byte.MaxValue,
			167,
			129,
			161,
			64
		})]
		public _CommandBarsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Each callback names its target method on this object only by a string, so the
			// compiler does not check that name against the class's members. The Parameter objects
			// are prototypes that describe the argument types, not values. Where a trailing number
			// appears, it equals the zero-based index of the final Pointer parameter. For example,
			// add lists four Variants and then a Pointer to CommandBarImpl, which gives 4, and
			// getIdsString lists a PlatformInt and two Pointers, which gives 2. The setters and
			// releaseFocus have no result pointer and omit the number. getImageMso's last
			// parameter is a pointer to a pointer to IPictureDisp, so the callee writes an
			// interface reference into caller-supplied storage.
			addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getActionControl", new HResult(), new Parameter[]
				{
					new Pointer(new CommandBarControlImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getActiveMenuBar", new HResult(), new Parameter[]
				{
					new Pointer(new CommandBarImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Pointer(new CommandBarImpl())
				}, 4),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
				{
					new Pointer(new PlatformInt())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayTooltips", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayTooltips", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayKeysInTooltips", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayKeysInTooltips", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "findControl", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Pointer(new CommandBarControlImpl())
				}, 4),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]
				{
					new Variant(),
					new Pointer(new CommandBarImpl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLargeButtons", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLargeButtons", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMenuAnimationStyle", new HResult(), new Parameter[]
				{
					new Pointer(new MsoMenuAnimation())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMenuAnimationStyle", new HResult(), new Parameter[]
				{
					new MsoMenuAnimation()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
				{
					new Pointer(new IUnknownImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "releaseFocus", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getIdsString", new HResult(), new Parameter[]
				{
					new PlatformInt(),
					new Pointer(new BStr()),
					new Pointer(new PlatformInt())
				}, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTmcGetName", new HResult(), new Parameter[]
				{
					new PlatformInt(),
					new Pointer(new BStr()),
					new Pointer(new PlatformInt())
				}, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAdaptiveMenus", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAdaptiveMenus", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "findControls", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Pointer(new CommandBarControlsImpl())
				}, 4),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "addEx", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Pointer(new CommandBarImpl())
				}, 5),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayFonts", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayFonts", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisableCustomize", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisableCustomize", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisableAskAQuestionDropdown", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisableAskAQuestionDropdown", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "executeMso", new HResult(), new Parameter[]
				{
					new BStr()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabledMso", new HResult(), new Parameter[]
				{
					new BStr(),
					new Pointer(new VariantBool())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisibleMso", new HResult(), new Parameter[]
				{
					new BStr(),
					new Pointer(new VariantBool())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getPressedMso", new HResult(), new Parameter[]
				{
					new BStr(),
					new Pointer(new VariantBool())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLabelMso", new HResult(), new Parameter[]
				{
					new BStr(),
					new Pointer(new BStr())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getScreentipMso", new HResult(), new Parameter[]
				{
					new BStr(),
					new Pointer(new BStr())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getSupertipMso", new HResult(), new Parameter[]
				{
					new BStr(),
					new Pointer(new BStr())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getImageMso", new HResult(), new Parameter[]
				{
					new BStr(),
					new PlatformInt(),
					new PlatformInt(),
					new Pointer(new Pointer(new IPictureDisp()))
				}, 3)
			});
		}
	}
}
