/*
 * Wraps the User32 exports SetWinEventHook and UnhookWinEvent, calling them through the jniwrapper
 * Function and Parameter layer. WinEvent supplies typed event-code constants and WinEventFlag a
 * bit set of hook options. setWinEventHook unpacks both into native arguments, invokes the export
 * and returns the resulting hook identifier as an int. That identifier is the only thing linking
 * the two calls: a caller keeps it and later passes it to unhookWinEvent to remove the hook. The
 * class keeps no state of its own between calls.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.util;
using com.jniwrapper.win32.system;
using com.jniwrapper.win32.ui;

namespace com.jniwrapper.win32.system
{
    /// <summary>
    /// Holds only static entry points; the public constructor builds an instance with no fields, so
    /// callers normally use the static methods directly.
    /// </summary>
    public class WinEventHook : java.lang.Object
    {
        /// <summary>
        /// Event codes built on EnumItem. Each instance wraps one integer handed to the base
        /// constructor, and setWinEventHook reads it back with getValue. The constructor is
        /// internal, so the instances made in the static constructor are the usual source of these
        /// values.
        /// </summary>
        public class WinEvent : global::com.jniwrapper.util.EnumItem
        {
            /// <summary>
            /// Backing fields for the read-only properties below. They are assigned once in the
            /// static constructor, and every property read returns the same instance. Because the
            /// fields are internal and not readonly, that holds only while nothing else in the
            /// assembly reassigns them.
            /// </summary>
            internal static WinEvent EventMin;
            internal static WinEvent EventMax;
            internal static WinEvent SystemSound;
            internal static WinEvent SystemAlert;
            internal static WinEvent SystemForeground;
            internal static WinEvent SystemMenuStart;
            internal static WinEvent SystemMenuEnd;
            internal static WinEvent SystemMenuPopupStart;
            internal static WinEvent SystemMenuPopupEnd;
            internal static WinEvent SystemCaptureStart;
            internal static WinEvent SystemCaptureEnd;
            internal static WinEvent SystemMoveSizeStart;
            internal static WinEvent SystemMoveSizeEnd;
            internal static WinEvent SystemContextHelpStart;
            internal static WinEvent SystemContextHelpEnd;
            internal static WinEvent SystemDragDropStart;
            internal static WinEvent SystemDragDropEnd;
            internal static WinEvent SystemDialogStart;
            internal static WinEvent SystemDialogEnd;
            internal static WinEvent SystemScrollingStart;
            internal static WinEvent SystemScrollingEnd;
            internal static WinEvent SystemSwitchStart;
            internal static WinEvent SystemSwitchEnd;
            internal static WinEvent SystemMinimizeStart;
            internal static WinEvent SystemMinimizeEnd;
            /// <summary>
            /// The object events use a separate numeric block starting at 32768 rather than
            /// continuing after the system events, so the two groups are not contiguous.
            /// </summary>
            internal static WinEvent ObjectCreate;
            internal static WinEvent ObjectDestroy;
            internal static WinEvent ObjectShow;
            internal static WinEvent ObjectHide;
            internal static WinEvent ObjectReorder;
            internal static WinEvent ObjectFocus;
            internal static WinEvent ObjectSelection;
            internal static WinEvent ObjectSelectionAdd;
            internal static WinEvent ObjectSelectionRemove;
            internal static WinEvent ObjectSelectionWithin;
            internal static WinEvent ObjectStateChange;
            internal static WinEvent ObjectLocationChange;
            internal static WinEvent ObjectNameChange;
            internal static WinEvent ObjectDescriptionChange;
            internal static WinEvent ObjectValueChange;
            internal static WinEvent ObjectParentChange;
            internal static WinEvent ObjectHelpChange;
            internal static WinEvent ObjectDefActionChange;
            internal static WinEvent ObjectAcceleratorChange;

            /// <summary>
            /// Each property is a plain getter over the matching internal field, and the Modifiers
            /// attribute records it as public static final. Reading any of them runs the static
            /// constructor first, so a property never returns an unassigned field.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_MIN
            {
                get { return WinEvent.EventMin; }
            }

            /// <summary>
            /// Upper end of the code range. Passing EVENT_MIN and EVENT_MAX together to
            /// setWinEventHook asks for every event code from 1 to 2147483647.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_MAX
            {
                get { return WinEvent.EventMax; }
            }

            /// <summary>
            /// Carries the code 1, the same as EVENT_MIN, yet it is a separate object, so code that
            /// compares references will tell the two apart while getValue will not.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_SOUND
            {
                get { return WinEvent.SystemSound; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_ALERT
            {
                get { return WinEvent.SystemAlert; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_FOREGROUND
            {
                get { return WinEvent.SystemForeground; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_MENUSTART
            {
                get { return WinEvent.SystemMenuStart; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_MENUEND
            {
                get { return WinEvent.SystemMenuEnd; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_MENUPOPUPSTART
            {
                get { return WinEvent.SystemMenuPopupStart; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_MENUPOPUPEND
            {
                get { return WinEvent.SystemMenuPopupEnd; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_CAPTURESTART
            {
                get { return WinEvent.SystemCaptureStart; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_CAPTUREEND
            {
                get { return WinEvent.SystemCaptureEnd; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_MOVESIZESTART
            {
                get { return WinEvent.SystemMoveSizeStart; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_MOVESIZEEND
            {
                get { return WinEvent.SystemMoveSizeEnd; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_CONTEXTHELPSTART
            {
                get { return WinEvent.SystemContextHelpStart; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_CONTEXTHELPEND
            {
                get { return WinEvent.SystemContextHelpEnd; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_DRAGDROPSTART
            {
                get { return WinEvent.SystemDragDropStart; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_DRAGDROPEND
            {
                get { return WinEvent.SystemDragDropEnd; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_DIALOGSTART
            {
                get { return WinEvent.SystemDialogStart; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_DIALOGEND
            {
                get { return WinEvent.SystemDialogEnd; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_SCROLLINGSTART
            {
                get { return WinEvent.SystemScrollingStart; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_SCROLLINGEND
            {
                get { return WinEvent.SystemScrollingEnd; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_SWITCHSTART
            {
                get { return WinEvent.SystemSwitchStart; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_SWITCHEND
            {
                get { return WinEvent.SystemSwitchEnd; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_MINIMIZESTART
            {
                get { return WinEvent.SystemMinimizeStart; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_SYSTEM_MINIMIZEEND
            {
                get { return WinEvent.SystemMinimizeEnd; }
            }

            /// <summary>
            /// First of the object events, with code 32768 (0x8000). Each following object event
            /// adds one, ending at 32786 for EVENT_OBJECT_ACCELERATORCHANGE.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_CREATE
            {
                get { return WinEvent.ObjectCreate; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_DESTROY
            {
                get { return WinEvent.ObjectDestroy; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_SHOW
            {
                get { return WinEvent.ObjectShow; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_HIDE
            {
                get { return WinEvent.ObjectHide; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_REORDER
            {
                get { return WinEvent.ObjectReorder; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_FOCUS
            {
                get { return WinEvent.ObjectFocus; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_SELECTION
            {
                get { return WinEvent.ObjectSelection; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_SELECTIONADD
            {
                get { return WinEvent.ObjectSelectionAdd; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_SELECTIONREMOVE
            {
                get { return WinEvent.ObjectSelectionRemove; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_SELECTIONWITHIN
            {
                get { return WinEvent.ObjectSelectionWithin; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_STATECHANGE
            {
                get { return WinEvent.ObjectStateChange; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_LOCATIONCHANGE
            {
                get { return WinEvent.ObjectLocationChange; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_NAMECHANGE
            {
                get { return WinEvent.ObjectNameChange; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_DESCRIPTIONCHANGE
            {
                get { return WinEvent.ObjectDescriptionChange; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_VALUECHANGE
            {
                get { return WinEvent.ObjectValueChange; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_PARENTCHANGE
            {
                get { return WinEvent.ObjectParentChange; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_HELPCHANGE
            {
                get { return WinEvent.ObjectHelpChange; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_DEFACTIONCHANGE
            {
                get { return WinEvent.ObjectDefActionChange; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static WinEvent EVENT_OBJECT_ACCELERATORCHANGE
            {
                get { return WinEvent.ObjectAcceleratorChange; }
            }

            /// <summary>
            /// Creates every constant exactly once, in declaration order. The system events run
            /// from 1 to 23 with no gaps and the object events from 32768 to 32786. EventMin gets 1
            /// and EventMax gets 2147483647, the largest int, so that value still fits the int
            /// constructor argument and widens without loss when setWinEventHook converts it
            /// through long into UInt32.
            /// </summary>
            static WinEvent()
            {
                EventMin = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(1);
                EventMax = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(2147483647);
                SystemSound = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(1);
                SystemAlert = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(2);
                SystemForeground = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(3);
                SystemMenuStart = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(4);
                SystemMenuEnd = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(5);
                SystemMenuPopupStart = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(6);
                SystemMenuPopupEnd = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(7);
                SystemCaptureStart = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(8);
                SystemCaptureEnd = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(9);
                SystemMoveSizeStart = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(10);
                SystemMoveSizeEnd = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(11);
                SystemContextHelpStart = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(12);
                SystemContextHelpEnd = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(13);
                SystemDragDropStart = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(14);
                SystemDragDropEnd = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(15);
                SystemDialogStart = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(16);
                SystemDialogEnd = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(17);
                SystemScrollingStart = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(18);
                SystemScrollingEnd = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(19);
                SystemSwitchStart = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(20);
                SystemSwitchEnd = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(21);
                SystemMinimizeStart = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(22);
                SystemMinimizeEnd = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(23);
                // Every code in this block is written out explicitly rather than counted, so
                // adding a constant here changes none of the existing values.
                ObjectCreate = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32768);
                ObjectDestroy = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32769);
                ObjectShow = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32770);
                ObjectHide = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32771);
                ObjectReorder = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32772);
                ObjectFocus = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32773);
                ObjectSelection = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32774);
                ObjectSelectionAdd = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32775);
                ObjectSelectionRemove = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32776);
                ObjectSelectionWithin = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32777);
                ObjectStateChange = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32778);
                ObjectLocationChange = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32779);
                ObjectNameChange = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32780);
                ObjectDescriptionChange = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32781);
                ObjectValueChange = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32782);
                ObjectParentChange = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32783);
                ObjectHelpChange = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32784);
                ObjectDefActionChange = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32785);
                ObjectAcceleratorChange = new global::com.jniwrapper.win32.system.WinEventHook.WinEvent(32786);
            }

            /// <summary>
            /// Internal so that only this assembly can create new codes. The integer goes unchanged
            /// to EnumItem and comes back as getValue when the hook is installed.
            /// </summary>
            internal WinEvent(int val) : 
                    base(val)
            {
            }
        }

        /// <summary>
        /// Bit set of hook options kept by FlagSet as a long. Each setter toggles one bit value
        /// through setupFlag, each getter tests it with contains, and setWinEventHook reads the
        /// whole mask with getFlags.
        /// </summary>
        public class WinEventFlag : global::com.jniwrapper.util.FlagSet
        {
            /// <summary>
            /// Named bit values for the options. The methods below repeat the same literals instead
            /// of using these constants, so a change here must be copied into the matching setter
            /// and getter.
            /// </summary>
            private const long WINEVENT_INCONTEXT = (long)4L;
            private const long WINEVENT_OUTOFCONTEXT = (long)0L;
            private const long WINEVENT_SKIPOWNPROCESS = (long)2L;
            private const long WINEVENT_SKIPOWNTHREAD = (long)1L;

            public WinEventFlag() : 
                    base()
            {
            }

            /// <summary>
            /// Takes a ready-made mask. For example, 4 | 2 = 6 requests in-context delivery while
            /// skipping the caller's own process, and getInContext and getSkipOwnProcess then both
            /// test their bits against that mask.
            /// </summary>
            public WinEventFlag(long flags) : 
                    base(flags)
            {
            }

            /// <summary>
            /// Passes bit value 4 and the requested state to setupFlag, which sets or clears that
            /// bit in the stored mask.
            /// </summary>
            [LineNumberTable(new byte[] {
                        159, 126, 130, 107})]
            public virtual void setInContext(bool value)
            {
                this.setupFlag(4L, value);
            }

            [LineNumberTable(71)]
            public virtual bool getInContext()
            {
                return this.contains(4L);
            }

            [LineNumberTable(new byte[] {
                        159, 123, 66, 107})]
            public virtual void setOutOfContext(bool value)
            {
                this.setupFlag(0L, value);
            }

            [LineNumberTable(81)]
            public virtual bool getOutOfContext()
            {
                return this.contains(0L);
            }

            /// <summary>
            /// Toggles bit value 2. It combines with bit value 1 from setSkipOwnThread, giving a
            /// mask of 3 when both are on.
            /// </summary>
            [LineNumberTable(new byte[] {
                        159, 121, 130, 107})]
            public virtual void setskipOwnProcess(bool value)
            {
                this.setupFlag(2L, value);
            }

            [LineNumberTable(91)]
            public virtual bool getSkipOwnProcess()
            {
                return this.contains(2L);
            }

            [LineNumberTable(new byte[] {
                        159, 118, 66, 107})]
            public virtual void setSkipOwnThread(bool value)
            {
                this.setupFlag(1L, value);
            }

            [LineNumberTable(101)]
            public virtual bool getSkipOwnThread()
            {
                return this.contains(1L);
            }
        }

        /// <summary>
        /// Export names looked up on the User32 function cache. They must match the native entry
        /// points exactly, because getFunction resolves them by name.
        /// </summary>
        private const string FUNCTION_SET_WIN_EVENT_HOOK = "SetWinEventHook";
        private const string FUNCTION_UNHOOK_WIN_EVENT = "UnhookWinEvent";

        [LineNumberTable(new byte[] {
                    159, 161, 232, 160, 91})]
        public WinEventHook()
            : base()
        {
        }

        /// <summary>
        /// Installs the hook and returns the native result as an int. The seven arguments go out in
        /// the native order: event range, module handle, callback, process identifier, thread
        /// identifier, then the flag mask. Under the Win32 contract, 0 for processID or threadID
        /// means all processes or all threads, and a returned 0 means no hook was installed.
        /// </summary>
        [LineNumberTable(new byte[] {
                    160, 85, 112, 102, 255, 73, 73})]
        public static int setWinEventHook(WinEventHook.WinEvent eventMin, WinEventHook.WinEvent eventMax, Handle dllModule, HookFunction function, int processID, int threadID, WinEventHook.WinEventFlag eventFlag)
        {
            // Looks up SetWinEventHook by name on the shared User32 instance each time this method
            // runs.
            Function function_3 = User32.getInstance().getFunction(FUNCTION_SET_WIN_EVENT_HOOK);
            // Empty UInt32 that invoke fills with the native return value. It is aliased as
            // retValue so that the same object can be read after the call.
            UInt32 uInt = new UInt32();
            Function function2 = function_3;
            Parameter retValue = uInt;
            // The order of this array must match the native signature. The event codes, process
            // identifier and thread identifier are widened from int through long into UInt32.
            // dllModule and function are already Parameter objects and are passed as they are. The
            // flag mask is wrapped in UInt rather than UInt32.
            Parameter[] parameter = new Parameter[7]
            {
                new UInt32((long)eventMin.getValue()),
                new UInt32((long)eventMax.getValue()),
                dllModule,
                function,
                new UInt32((long)processID),
                new UInt32((long)threadID),
                new UInt(eventFlag.getFlags())
            };
            // Blocks until the native call returns and writes the result into uInt. The result is
            // not checked here, so callers must test the returned value themselves.
            function2.invoke(retValue, parameter);
            // Callers should store this int unchanged and hand exactly that value to
            // unhookWinEvent.
            return (int)uInt.getValue();
        }

        /// <summary>
        /// Removes a hook set by setWinEventHook, given the int that method returned. The native
        /// Bool result is passed straight back to the caller.
        /// </summary>
        [LineNumberTable(new byte[] {
                    160, 107, 112, 102, 111})]
        public static bool unhookWinEvent(int hookID)
        {
            // Uses the same by-name lookup as setWinEventHook, here for UnhookWinEvent.
            Function function = User32.getInstance().getFunction(FUNCTION_UNHOOK_WIN_EVENT);
            // Receives the native boolean and is read only after invoke has returned.
            Bool @bool = new Bool();
            // The hook identifier is widened through long into UInt32 to match the native handle
            // argument.
            function.invoke(@bool, new UInt32((long)hookID));
            return @bool.getValue();
        }
    }
}
