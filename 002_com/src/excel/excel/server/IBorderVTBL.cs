/*
 * Builds the method table that a COM server object exposes for a border-formatting automation
 * interface, on top of the IDispatch entries its base class provides. The constructor first lets
 * the base class initialise from the coclass meta info. It then fills a fifteen-slot array with
 * one VirtualMethodCallback per property accessor, each naming a method on this object and
 * describing its parameters, and hands the finished array to addMembers. Getters receive a single
 * Pointer wrapping a freshly created output object, while setters receive a single Variant passed
 * directly. The static constructor calls the base class's NoOpIDispatchInit before any instance is
 * built.
 */
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	/// <summary>
	/// Declares no fields of its own, so the state built in the constructor lives in the base class
	/// once addMembers has taken the array.
	/// </summary>
	public class IBorderVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Empty static method, so calling it has no effect beyond the call itself; NoInlining
		/// keeps each call as a real call rather than letting the JIT inline it away.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void NoOperation()
		{
		}

		/// <summary>
		/// The base constructor runs with ccmi before any slot is filled, so the base state is
		/// ready by the time addMembers is called at the end.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			167,
			137,
			255,
			162,
			83,
			160,
			118
		})]
		public IBorderVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Fifteen entries, indexes 0 to 14, and each index is assigned exactly once below, so
			// no slot is left null. Adding an accessor means growing this size and using the next
			// free index; an index of 15 against this array would throw IndexOutOfRangeException.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[15];
			// applicationCallbacks refers to the same array as callbacks and is not a copy, so the
			// write at the end of this block lands in callbacks; every other *Callbacks alias
			// below behaves the same way.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] applicationCallbacks = callbacks;
			int applicationSlot = 0;
			// The __clinit call on VirtualMethodCallback comes before every callback construction
			// in this constructor, just as Pointer.__clinit comes before every Pointer creation.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL applicationTarget = this;
			string applicationName = "getApplication";
			// Each callback gets its own new HResult instance, so no two slots share one.
			global::com.jniwrapper.win32.HResult applicationResult = new global::com.jniwrapper.win32.HResult();
			// Every getter's parameter array has length 1 and holds one Pointer at index 0, which
			// wraps a new object of the type that getter hands back; here that type is
			// _ApplicationImpl.
			global::com.jniwrapper.Parameter[] applicationParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] applicationParameterArray = applicationParameters;
			int applicationParameterSlot = 0;
			global::com.jniwrapper.Pointer.__clinit();
			applicationParameterArray[applicationParameterSlot] = new global::com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			// Getter blocks use the five-argument constructor: target, method name, HResult,
			// parameters and a trailing 0. The setter blocks use the four-argument form without
			// that 0.
			applicationCallbacks[applicationSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(applicationTarget, applicationName, applicationResult, applicationParameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] creatorCallbacks = callbacks;
			// The slot index fixes each callback's position in the array passed to addMembers.
			// getApplication, getCreator and getParent take 0 to 2. Then color, colorIndex,
			// lineStyle, weight, themeColor and tintAndShade each put their getter at an odd index
			// and their setter at the even index right after it, for example getColor at 3 and
			// setColor at 4.
			int creatorSlot = 1;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL creatorTarget = this;
			string creatorName = "getCreator";
			global::com.jniwrapper.win32.HResult creatorResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] creatorParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] creatorParameterArray = creatorParameters;
			int creatorParameterSlot = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getCreator's output object is an XlCreator, not a Variant as used by the later
			// getters.
			creatorParameterArray[creatorParameterSlot] = new global::com.jniwrapper.Pointer(new XlCreator());
			creatorCallbacks[creatorSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(creatorTarget, creatorName, creatorResult, creatorParameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] parentCallbacks = callbacks;
			int parentSlot = 2;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL parentTarget = this;
			string parentName = "getParent";
			global::com.jniwrapper.win32.HResult parentResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parentParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parentParameterArray = parentParameters;
			int parentParameterSlot = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getParent's output is a generic IDispatchImpl rather than an implementation of a
			// specific interface.
			parentParameterArray[parentParameterSlot] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			parentCallbacks[parentSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(parentTarget, parentName, parentResult, parentParameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] colorCallbacks = callbacks;
			int colorSlot = 3;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL colorTarget = this;
			string colorName = "getColor";
			global::com.jniwrapper.win32.HResult colorResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] colorParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] colorParameterArray = colorParameters;
			int colorParameterSlot = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// From this getter onward, each getter's output is a new Variant wrapped in a Pointer.
			colorParameterArray[colorParameterSlot] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			colorCallbacks[colorSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(colorTarget, colorName, colorResult, colorParameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setColorCallbacks = callbacks;
			int setColorSlot = 4;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// This setter's parameter array is built inline with one Variant passed directly, not
			// wrapped in a Pointer, and without the trailing 0. The same shape repeats for
			// setColorIndex, setLineStyle, setWeight, setThemeColor and setTintAndShade.
			setColorCallbacks[setColorSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setColor", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] colorIndexCallbacks = callbacks;
			int colorIndexSlot = 5;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL colorIndexTarget = this;
			// The name string is the method looked up on the target, so it must match an accessor
			// name exactly, including case.
			string colorIndexName = "getColorIndex";
			global::com.jniwrapper.win32.HResult colorIndexResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] colorIndexParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] colorIndexParameterArray = colorIndexParameters;
			int colorIndexParameterSlot = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// Same Pointer-to-Variant output as getColor; slot 5 pairs with setColorIndex at slot
			// 6.
			colorIndexParameterArray[colorIndexParameterSlot] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			colorIndexCallbacks[colorIndexSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(colorIndexTarget, colorIndexName, colorIndexResult, colorIndexParameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setColorIndexCallbacks = callbacks;
			int setColorIndexSlot = 6;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Takes slot 6, immediately after its getter, keeping the odd-getter, even-setter
			// pairing.
			setColorIndexCallbacks[setColorIndexSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setColorIndex", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] lineStyleCallbacks = callbacks;
			int lineStyleSlot = 7;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL lineStyleTarget = this;
			string lineStyleName = "getLineStyle";
			global::com.jniwrapper.win32.HResult lineStyleResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] lineStyleParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] lineStyleParameterArray = lineStyleParameters;
			int lineStyleParameterSlot = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getLineStyle at slot 7 follows the same Pointer-to-Variant pattern as the other
			// Variant getters.
			lineStyleParameterArray[lineStyleParameterSlot] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			lineStyleCallbacks[lineStyleSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(lineStyleTarget, lineStyleName, lineStyleResult, lineStyleParameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setLineStyleCallbacks = callbacks;
			int setLineStyleSlot = 8;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setLineStyle at slot 8 uses the four-argument setter form with a direct Variant.
			setLineStyleCallbacks[setLineStyleSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLineStyle", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] weightCallbacks = callbacks;
			int weightSlot = 9;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL weightTarget = this;
			string weightName = "getWeight";
			global::com.jniwrapper.win32.HResult weightResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] weightParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] weightParameterArray = weightParameters;
			int weightParameterSlot = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getWeight at slot 9 gets its own new Variant output, separate from every other
			// slot's.
			weightParameterArray[weightParameterSlot] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			weightCallbacks[weightSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(weightTarget, weightName, weightResult, weightParameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setWeightCallbacks = callbacks;
			int setWeightSlot = 10;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setWeight at slot 10 follows the same direct-Variant setter shape.
			setWeightCallbacks[setWeightSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWeight", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] themeColorCallbacks = callbacks;
			int themeColorSlot = 11;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL themeColorTarget = this;
			string themeColorName = "getThemeColor";
			global::com.jniwrapper.win32.HResult themeColorResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] themeColorParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] themeColorParameterArray = themeColorParameters;
			int themeColorParameterSlot = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getThemeColor at slot 11 wraps a fresh Variant in a Pointer like the other Variant
			// getters.
			themeColorParameterArray[themeColorParameterSlot] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			themeColorCallbacks[themeColorSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(themeColorTarget, themeColorName, themeColorResult, themeColorParameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setThemeColorCallbacks = callbacks;
			int setThemeColorSlot = 12;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setThemeColor at slot 12 keeps the setter shape unchanged.
			setThemeColorCallbacks[setThemeColorSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setThemeColor", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tintAndShadeCallbacks = callbacks;
			int tintAndShadeSlot = 13;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL tintAndShadeTarget = this;
			string tintAndShadeName = "getTintAndShade";
			global::com.jniwrapper.win32.HResult tintAndShadeResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] tintAndShadeParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] tintAndShadeParameterArray = tintAndShadeParameters;
			int tintAndShadeParameterSlot = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getTintAndShade at slot 13 is the last getter and uses the same Pointer-to-Variant
			// output.
			tintAndShadeParameterArray[tintAndShadeParameterSlot] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			tintAndShadeCallbacks[tintAndShadeSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(tintAndShadeTarget, tintAndShadeName, tintAndShadeResult, tintAndShadeParameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setTintAndShadeCallbacks = callbacks;
			int setTintAndShadeSlot = 14;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setTintAndShade takes slot 14, the final index, which leaves the fifteen-entry array
			// completely filled.
			setTintAndShadeCallbacks[setTintAndShadeSlot] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTintAndShade", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			// Runs last, after every one of the 15 slots holds a callback, so the array it
			// receives contains no null entries and the slot order set above is the order it sees.
			addMembers(callbacks);
		}

		/// <summary>
		/// A static constructor runs once, before the first instance is created or any static
		/// member is used, so the base initialisation below always precedes the constructor above.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static IBorderVTBL()
		{
			// Calls the base class's static NoOpIDispatchInit; this class adds no other static
			// setup.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
