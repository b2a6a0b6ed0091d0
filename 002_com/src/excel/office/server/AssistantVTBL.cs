/*
 * Builds the table of virtual-method callbacks for a COM server object exposing the Assistant
 * interface, layered on the dispatch table kept by _IMsoDispObjVTBL. The static constructor first
 * prepares that base interface. Each new instance then fills a fifty-entry array in index order
 * and passes it to the inherited addMembers. Each entry pairs a method name on this instance with
 * an HResult return type and a list of parameter type templates. Getters take one Pointer
 * parameter that receives the result, setters take the bare value, and a few entries, such as
 * startWizard and doAlert, take many arguments.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.office.impl;
namespace excel.office.server{
	/// <summary>
	/// Holds no fields of its own; all registered state lives in the base class after addMembers
	/// runs.
	/// </summary>
	public class AssistantVTBL : _IMsoDispObjVTBL{
		/// <summary>
		/// A C# static constructor runs once per type, before the first instance is created or any
		/// static member is used. So InitIMsoDispObj has always been called before the constructor
		/// below registers anything.
		/// </summary>
		[HideFromJava]
		static AssistantVTBL() { global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj(); }
		/// <summary>
		/// The ccmi argument is only forwarded to the base constructor, which runs before any
		/// member array is built.
		/// </summary>
		public AssistantVTBL(CoClassMetaInfo ccmi) : base(ccmi) { 
			// The array length must equal the highest index plus one. Adding an entry at index 50
			// without growing the array throws IndexOutOfRangeException, and any skipped index
			// would be passed to addMembers as null.
			VirtualMethodCallback[] members = new VirtualMethodCallback[50];
			// The trailing integer matches the position of the Pointer parameter in the array: 0
			// here, because the Pointer is the only parameter. Every entry with a Pointer
			// parameter ends with that integer, and every entry without one omits it.
			members[0] = new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
			// Both coordinates are passed by value, so there is no Pointer parameter and no
			// trailing index.
			members[1] = new VirtualMethodCallback(this, "move", new HResult(), new Parameter[] { new PlatformInt(), new PlatformInt()
				 });
			members[2] = new VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] { new PlatformInt() });
			members[3] = new VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0);
			members[4] = new VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] { new PlatformInt() });
			members[5] = new VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0);
			// An empty Parameter array means the callback takes no arguments beyond its HResult
			// return.
			members[6] = new VirtualMethodCallback(this, "help", new HResult(), new Parameter[0]);
			// Ten parameters, with the Pointer to Int32 last, at index 9, which is why the
			// trailing argument is 9.
			members[7] = new VirtualMethodCallback(this, "startWizard", new HResult(), new Parameter[] { new VariantBool(), new BStr(), new Int32(), new Variant(), new Variant()
				, new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new Int32()) }, 9);
			// Like activateWizard below, this has no Pointer parameter, so it omits the trailing
			// index.
			members[8] = new VirtualMethodCallback(this, "endWizard", new HResult(), new Parameter[] { new Int32(), new VariantBool(), new Variant() });
			members[9] = new VirtualMethodCallback(this, "activateWizard", new HResult(), new Parameter[] { new Int32(), new MsoWizardActType(), new Variant()
				 });
			members[10] = new VirtualMethodCallback(this, "resetTips", new HResult(), new Parameter[0]);
			members[11] = new VirtualMethodCallback(this, "getNewBalloon", new HResult(), new Parameter[] { new Pointer(new BalloonImpl()) }
			, 0);
			members[12] = new VirtualMethodCallback(this, "getBalloonError", new HResult(), new Parameter[] { new Pointer(new MsoBalloonErrorType()) }
			, 0);
			members[13] = new VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }
			, 0);
			members[14] = new VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] { new VariantBool() });
			members[15] = new VirtualMethodCallback(this, "getAnimation", new HResult(), new Parameter[] { new Pointer(new MsoAnimationType()) }
			, 0);
			members[16] = new VirtualMethodCallback(this, "setAnimation", new HResult(), new Parameter[] { new MsoAnimationType() });
			members[17] = new VirtualMethodCallback(this, "getReduced", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }
			, 0);
			members[18] = new VirtualMethodCallback(this, "setReduced", new HResult(), new Parameter[] { new VariantBool() });
			members[19] = new VirtualMethodCallback(this, "setAssistWithHelp", new HResult(), new Parameter[] { new VariantBool() });
			// Method names are plain strings, so the compiler does not check them against any
			// method. A misspelled name here compiles without error.
			members[20] = new VirtualMethodCallback(this, "getAssistWithHelp", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }
			, 0);
			members[21] = new VirtualMethodCallback(this, "setAssistWithWizards", new HResult(), new Parameter[] { new VariantBool() });
			members[22] = new VirtualMethodCallback(this, "getAssistWithWizards", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }
			, 0);
			members[23] = new VirtualMethodCallback(this, "setAssistWithAlerts", new HResult(), new Parameter[] { new VariantBool() });
			members[24] = new VirtualMethodCallback(this, "getAssistWithAlerts", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }
			, 0);
			members[25] = new VirtualMethodCallback(this, "setMoveWhenInTheWay", new HResult(), new Parameter[] { new VariantBool() });
			members[26] = new VirtualMethodCallback(this, "getMoveWhenInTheWay", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }
			, 0);
			members[27] = new VirtualMethodCallback(this, "setSounds", new HResult(), new Parameter[] { new VariantBool() });
			members[28] = new VirtualMethodCallback(this, "getSounds", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }
			, 0);
			members[29] = new VirtualMethodCallback(this, "setFeatureTips", new HResult(), new Parameter[] { new VariantBool() });
			members[30] = new VirtualMethodCallback(this, "getFeatureTips", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }
			, 0);
			members[31] = new VirtualMethodCallback(this, "setMouseTips", new HResult(), new Parameter[] { new VariantBool() });
			members[32] = new VirtualMethodCallback(this, "getMouseTips", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }
			, 0);
			members[33] = new VirtualMethodCallback(this, "setKeyboardShortcutTips", new HResult(), new Parameter[] { new VariantBool() });
			members[34] = new VirtualMethodCallback(this, "getKeyboardShortcutTips", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }
			, 0);
			members[35] = new VirtualMethodCallback(this, "setHighPriorityTips", new HResult(), new Parameter[] { new VariantBool() });
			members[36] = new VirtualMethodCallback(this, "getHighPriorityTips", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }
			, 0);
			members[37] = new VirtualMethodCallback(this, "setTipOfDay", new HResult(), new Parameter[] { new VariantBool() });
			members[38] = new VirtualMethodCallback(this, "getTipOfDay", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }
			, 0);
			members[39] = new VirtualMethodCallback(this, "setGuessHelp", new HResult(), new Parameter[] { new VariantBool() });
			members[40] = new VirtualMethodCallback(this, "getGuessHelp", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }
			, 0);
			members[41] = new VirtualMethodCallback(this, "setSearchWhenProgramming", new HResult(), new Parameter[] { new VariantBool() });
			members[42] = new VirtualMethodCallback(this, "getSearchWhenProgramming", new HResult(), new Parameter[] { new Pointer(new VariantBool()
				) }, 0);
			members[43] = new VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			members[44] = new VirtualMethodCallback(this, "getFileName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			members[45] = new VirtualMethodCallback(this, "setFileName", new HResult(), new Parameter[] { new BStr() });
			members[46] = new VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			members[47] = new VirtualMethodCallback(this, "getOn", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			members[48] = new VirtualMethodCallback(this, "setOn", new HResult(), new Parameter[] { new VariantBool() });
			// Eight parameters, with the Pointer to PlatformInt at index 7, matching the trailing
			// 7.
			members[49] = new VirtualMethodCallback(this, "doAlert", new HResult(), new Parameter[] { new BStr(), new BStr(), new MsoAlertButtonType()
				, new MsoAlertIconType(), new MsoAlertDefaultType(), new MsoAlertCancelType(), new VariantBool(), new Pointer(new PlatformInt()) }, 7);
			// Entries are passed in index order, so inserting or moving one in the middle shifts
			// the index of every later entry.
			addMembers(members); 
		}
		/// <summary>
		/// Has an empty body. Calling it only guarantees that the static constructor has already
		/// run.
		/// </summary>
		public static void ReservedStub() { }
	}
}
