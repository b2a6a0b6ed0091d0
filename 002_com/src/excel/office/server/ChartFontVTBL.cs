/*
 * Builds the native method table for an IDispatch-based COM object that exposes fourteen
 * properties. The constructor registers a setter and a getter for each one by name, filling a
 * 28-entry callback array that is passed whole to addMembers. Every setter takes one Variant
 * directly and uses the four-argument overload. Every getter takes one Pointer wrapping a Variant
 * and passes 0, the index of that Pointer, as its trailing argument. Pairs sit side by side in
 * alphabetical order of property name, setter first, so property k uses slots 2k and 2k+1. The
 * static constructor calls NoOpIDispatchInit once, before the type is first used.
 */
namespace excel.office.server
{
	/// <summary>
	/// This table extends IDispatchVTBL directly, whereas COMAddInsVTBL builds on _IMsoDispObjVTBL.
	/// Its static setup therefore goes through NoOpIDispatchInit instead of InitIMsoDispObj.
	/// </summary>
	public class ChartFontVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty. A call to it only forces the static constructor to run first, which
		/// triggers NoOpIDispatchInit once for this type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 165, 137, 255, 164, 133, 
			160, 214
		})]
		public ChartFontVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size is 28 = 14 properties × 2 accessors, and every slot from 0 to 27 is
			// assigned below. Adding a property means raising this to 30 and placing its pair at
			// 28 and 29, because writing past the end throws IndexOutOfRangeException.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[28];

			// Background is property k = 0, so setBackground takes slot 2·0 = 0. The setter's
			// Variant goes straight into the parameter array, not behind a Pointer, and no
			// trailing index is passed.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setBackground", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			// This is the getter pattern repeated for all fourteen properties: a fresh HResult, a
			// one-element parameter array, and a Pointer wrapping a new Variant as that only
			// element.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getBackgroundResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getBackgroundParameters = new global::com.jniwrapper.Parameter[1];
			// Pointer.__clinit() is invoked right before each new Pointer, just as
			// VirtualMethodCallback.__clinit() precedes each new callback. Keep that pairing when
			// copying a block.
			global::com.jniwrapper.Pointer.__clinit();
			getBackgroundParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			// The trailing 0 names index 0 of getBackgroundParameters, where the Pointer sits.
			// This mirrors the 1 that COMAddInsVTBL passes for item, whose Pointer sits at index
			// 1.
			callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBackground", getBackgroundResult, getBackgroundParameters, 0);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Bold is property k = 1, so its setter takes slot 2 and its getter slot 3.
			callbacks[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setBold", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getBoldResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getBoldParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getBoldParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			// Each getter builds its own Variant and HResult, so no two callbacks in this
			// constructor share a template object.
			callbacks[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBold", getBoldResult, getBoldParameters, 0);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setColor", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getColorResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getColorParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getColorParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getColor", getColorResult, getColorParameters, 0);

			// ColorIndex sorts right after Color, so it is property k = 3 and takes slots 6 and 7.
			// An insertion anywhere above would shift every later pair by two.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setColorIndex", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getColorIndexResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getColorIndexParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getColorIndexParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getColorIndex", getColorIndexResult, getColorIndexParameters, 0);

			// FontStyle is property k = 4, which gives slots 8 and 9.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[8] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFontStyle", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getFontStyleResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getFontStyleParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getFontStyleParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFontStyle", getFontStyleResult, getFontStyleParameters, 0);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Italic is property k = 5, so setItalic is at 10 and getItalic at 11.
			callbacks[10] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setItalic", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getItalicResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getItalicParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getItalicParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[11] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItalic", getItalicResult, getItalicParameters, 0);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setName declares a Variant, not a string, like every setter here. The declared
			// parameter types therefore carry no narrower type for any property.
			callbacks[12] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getNameResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getNameParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getNameParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[13] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", getNameResult, getNameParameters, 0);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// OutlineFont is property k = 7, occupying slots 14 and 15.
			callbacks[14] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOutlineFont", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getOutlineFontResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getOutlineFontParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getOutlineFontParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[15] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOutlineFont", getOutlineFontResult, getOutlineFontParameters, 0);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Shadow is property k = 8, so its pair fills slots 16 and 17.
			callbacks[16] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getShadowResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getShadowParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getShadowParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[17] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", getShadowResult, getShadowParameters, 0);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Size is property k = 9: setSize takes 2·9 = 18 here, and getSize takes 19 below.
			callbacks[18] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSize", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getSizeResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getSizeParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getSizeParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[19] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSize", getSizeResult, getSizeParameters, 0);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// StrikeThrough is property k = 10, giving slots 20 and 21.
			callbacks[20] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setStrikeThrough", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getStrikeThroughResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getStrikeThroughParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getStrikeThroughParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[21] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getStrikeThrough", getStrikeThroughResult, getStrikeThroughParameters, 0);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Subscript is property k = 11, at slots 22 and 23.
			callbacks[22] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSubscript", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getSubscriptResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getSubscriptParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getSubscriptParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[23] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSubscript", getSubscriptResult, getSubscriptParameters, 0);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Superscript is property k = 12, at slots 24 and 25.
			callbacks[24] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSuperscript", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getSuperscriptResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getSuperscriptParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getSuperscriptParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[25] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSuperscript", getSuperscriptResult, getSuperscriptParameters, 0);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Underline is the last property, k = 13, so setUnderline takes 26 and getUnderline
			// takes 27, the final slot of the 28.
			callbacks[26] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setUnderline", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.Variant()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getUnderlineResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getUnderlineParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getUnderlineParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[27] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getUnderline", getUnderlineResult, getUnderlineParameters, 0);

			// All 28 callbacks are passed in a single call after the array is completely filled.
			// Calling addMembers earlier would hand over null entries for the slots not yet
			// assigned.
			base.addMembers(callbacks);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ChartFontVTBL()
		{
			// This runs once per type, before the first instance is created or InitializeStatics
			// is called, so it precedes every constructor body above.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
