/*
 * Builds the member table for a COM server-side interface whose members get and set Color,
 * ColorIndex, InvertIfNegative, Pattern, theme, tint and gradient values, on top of the inherited
 * IDispatchVTBL table. The constructor creates one VirtualMethodCallback per member, each naming a
 * method on this object together with an HResult result prototype and parameter prototypes. It
 * then hands the whole array to addMembers. Getters are described by a single Pointer parameter
 * around a fresh prototype object, while setters take a Variant directly. The static constructor
 * calls the base type's NoOpIDispatchInit once before the type is first used.
 */
namespace excel
{
	namespace excel
	{
		namespace server
		{
			/// <summary>
			/// Inherits from IDispatchVTBL; the constructor passes its CoClassMetaInfo to the base
			/// before registering its own members.
			/// </summary>
			public class IInteriorVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void NoOp()
				{
				}
				
				/// <summary>
				/// Marked NoInlining. ccmi goes to the IDispatchVTBL base constructor, which runs
				/// before any callback below is built.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public IInteriorVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
				{
					// Sized to exactly 24 for indices 0 to 23. Adding a member means enlarging
					// this array, or the new index assignment throws IndexOutOfRangeException. A
					// slot that is never assigned stays null when the array reaches addMembers.
					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[24];
					// result and parameters are scratch locals reused by every getter block. Each
					// block assigns new instances before constructing its callback, so no two
					// callbacks share a result or parameter array.
					com.jniwrapper.win32.HResult result;
					com.jniwrapper.Parameter[] parameters;

					// Each block calls VirtualMethodCallback.__clinit, and Pointer.__clinit where
					// a Pointer is built, before using those constructors. The same pattern
					// repeats for every entry and is kept when adding one.
					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					result = new com.jniwrapper.win32.HResult();
					parameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					// Slot 0 is getApplication, described by a Pointer around a new
					// _ApplicationImpl. The trailing 0 argument is passed by every getter here and
					// by no setter.
					parameters[0] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
					callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", result, parameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					result = new com.jniwrapper.win32.HResult();
					parameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					// Slot 1 is getCreator with an XlCreator prototype. The unqualified name
					// resolves through this namespace or its enclosing ones.
					parameters[0] = new com.jniwrapper.Pointer(new XlCreator());
					callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", result, parameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					result = new com.jniwrapper.win32.HResult();
					parameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					// Slot 2 is getParent. It uses a plain IDispatchImpl prototype rather than a
					// specific interface implementation, as getGradient does in slot 23.
					parameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
					callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", result, parameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					result = new com.jniwrapper.win32.HResult();
					parameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					parameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					// Slots 3 to 22 are ten get/set pairs. Each getter at an odd index takes a
					// Pointer to a Variant, and the setter at the next even index takes a Variant
					// directly. For example, getColor is at 3 and setColor at 4, and
					// getPatternTintAndShade is at 21 and setPatternTintAndShade at 22.
					callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getColor", result, parameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					// Setters build their HResult and Parameter array inline instead of using the
					// scratch locals. Here result and parameters still hold the previous getter's
					// objects, and the next getter block overwrites them.
					callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					result = new com.jniwrapper.win32.HResult();
					parameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					parameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getColorIndex", result, parameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					// Like every setter, setColorIndex at slot 6 has its Variant as the only
					// parameter and passes no trailing index argument.
					callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setColorIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					result = new com.jniwrapper.win32.HResult();
					parameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					parameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInvertIfNegative", result, parameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setInvertIfNegative", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					result = new com.jniwrapper.win32.HResult();
					parameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					parameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPattern", result, parameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPattern", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					result = new com.jniwrapper.win32.HResult();
					parameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					parameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPatternColor", result, parameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPatternColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					result = new com.jniwrapper.win32.HResult();
					parameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					parameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPatternColorIndex", result, parameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					callbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPatternColorIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					result = new com.jniwrapper.win32.HResult();
					parameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					parameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					// The ThemeColor and TintAndShade pairs at 15 to 18 mirror the
					// PatternThemeColor and PatternTintAndShade pairs at 19 to 22. Each getter
					// sits directly before its setter, and array position is the order in which
					// addMembers receives them.
					callbacks[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getThemeColor", result, parameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					callbacks[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setThemeColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					result = new com.jniwrapper.win32.HResult();
					parameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					parameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					callbacks[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTintAndShade", result, parameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					callbacks[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTintAndShade", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					result = new com.jniwrapper.win32.HResult();
					parameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					parameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					callbacks[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPatternThemeColor", result, parameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					callbacks[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPatternThemeColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					result = new com.jniwrapper.win32.HResult();
					parameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					parameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					callbacks[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPatternTintAndShade", result, parameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					callbacks[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPatternTintAndShade", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					result = new com.jniwrapper.win32.HResult();
					parameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					parameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
					// Slot 23, the last index the 24-element array holds, is getGradient, with an
					// IDispatchImpl prototype like getParent.
					callbacks[23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getGradient", result, parameters, 0);

					// Registers all 24 callbacks in index order. It runs last, so every slot is
					// filled before the table receives the array.
					addMembers(callbacks);
				}
				/// <summary>
				/// Static constructor, run once by the runtime before the first instance is created
				/// or any static member is used. It only invokes the base type's NoOpIDispatchInit
				/// and carries IKVM's HideFromJava attribute.
				/// </summary>
				[IKVM.Attributes.HideFromJavaAttribute]
				static IInteriorVTBL()
				{
					com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
				}
			}
		}
	}
}
