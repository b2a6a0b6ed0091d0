/*
 * Turns the data captured by Windows hook callbacks into typed event objects. HooksData is a
 * Structure whose members are ten per-hook data structures, created together and passed to init in
 * a fixed order. The static constructor fills DESCRIPTOR2READER, which maps each Hook.Descriptor
 * value to one stateless reader. readEvent looks up the reader for a descriptor and hands it this
 * instance, and the reader pulls its own member through an internal static getter and copies that
 * member's fields into a new event. The three data classes at the end each begin with the
 * inherited hook handle and event descriptor, followed by their own fields.
 */
using System;
using System.Configuration.Assemblies;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
using java.util;
using com.jniwrapper;
using com.jniwrapper.win32.hook;
using com.jniwrapper.win32.hook.data;
using com.jniwrapper.win32.ui;

namespace com.jniwrapper.win32.hook.data {
    public partial class HooksData : Structure {
        public static void InitHooksStatics() {
        }

        /// <summary>
        /// Builds every per-hook member before calling init, because init receives these instances
        /// and a null entry in the array would be passed along with them.
        /// </summary>
        public HooksData() {
            _mouseHookData = new MouseHookData();
            _keyboardHookData = new KeyboardHookData();
            _wndProcHookData = new WndProcHookData();
            _wndProcRetHookData = new WndProcRetHookData();
            _getMsgHookData = new GetMsgHookData();
            _sysMsgProcHookData = new SysMsgProcHookData();
            _shellHookData = new ShellHookData();
            _foregroungIdleHookData = new ForegroungIdleHookData();
            _journalRecordHookData = new JournalRecordHookData();
            _cbtHookData = new CBTProcData();
            // The array order fixes the member order of this structure, so reordering the fields
            // here changes which member sits at which position; the meaning of the trailing 1 is
            // defined by Structure.init and is not shown here.
            init(new Parameter[]
            {
                _mouseHookData,
                _keyboardHookData,
                _wndProcHookData,
                _wndProcRetHookData,
                _getMsgHookData,
                _sysMsgProcHookData,
                _shellHookData,
                _foregroungIdleHookData,
                _journalRecordHookData,
                _cbtHookData
            }, 1);
        }

        /// <summary>
        /// Dispatches on the descriptor: the map returns the reader registered for it in the static
        /// constructor, and that reader builds the event from this instance's members. A descriptor
        /// with no entry makes get return null, and the call on c then throws
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual HookEventObject readEvent(Hook.Descriptor descriptor) {
            var c = (HooksData.HookEventReader) DESCRIPTOR2READER.get(descriptor);
            return c.readEvent(this);
        }

        /// <summary>
        /// Runs the default constructor first so the new instance owns its own ten member
        /// structures before initFrom is called with the source.
        /// </summary>
        public HooksData(HooksData that) : this() {
            initFrom(that);
        }

        /// <summary>
        /// Produces a HooksData through the copying constructor rather than a memberwise copy, so
        /// the result has its own member objects.
        /// </summary>
        public override object clone() {
            return new HooksData(this);
        }

        /// <summary>
        /// These static accessors return the member field itself, not a copy, so a reader sees
        /// whatever values the member holds at the moment readEvent runs.
        /// </summary>
        internal static MouseHookData GetMouseHookData(HooksData hooksData) {
            return hooksData._mouseHookData;
        }

        internal static KeyboardHookData GetKeyboardHookData(HooksData hooksData) {
            return hooksData._keyboardHookData;
        }

        internal static WndProcHookData GetWndProcHookData(HooksData hooksData) {
            return hooksData._wndProcHookData;
        }

        internal static WndProcRetHookData GetWndProcRetHookData(HooksData hooksData) {
            return hooksData._wndProcRetHookData;
        }

        internal static GetMsgHookData GetGetMsgHookData(HooksData hooksData) {
            return hooksData._getMsgHookData;
        }

        internal static SysMsgProcHookData GetSysMsgProcHookData(HooksData hooksData) {
            return hooksData._sysMsgProcHookData;
        }

        internal static ShellHookData GetShellHookData(HooksData hooksData) {
            return hooksData._shellHookData;
        }

        internal static ForegroungIdleHookData GetForegroungIdleHookData(HooksData hooksData) {
            return hooksData._foregroungIdleHookData;
        }

        internal static JournalRecordHookData GetJournalRecordHookData(HooksData hooksData) {
            return hooksData._journalRecordHookData;
        }

        internal static CBTProcData GetCbtHookData(HooksData hooksData) {
            return hooksData._cbtHookData;
        }

        private MouseHookData _mouseHookData;

        private KeyboardHookData _keyboardHookData;

        private WndProcHookData _wndProcHookData;

        private WndProcRetHookData _wndProcRetHookData;

        private GetMsgHookData _getMsgHookData;

        private SysMsgProcHookData _sysMsgProcHookData;

        private ShellHookData _shellHookData;

        private ForegroungIdleHookData _foregroungIdleHookData;

        private JournalRecordHookData _journalRecordHookData;

        private CBTProcData _cbtHookData;

        /// <summary>
        /// Filled once in the static constructor with one reader per descriptor and never changed
        /// afterwards. It is a raw java.util.Map, so get returns object and readEvent must cast the
        /// result; lookups depend on the descriptor's equals and hashCode.
        /// </summary>
        private static Map DESCRIPTOR2READER;

        /// <summary>
        /// Each implementation reads exactly one member of the HooksData it receives and wraps the
        /// values in the matching event type.
        /// </summary>
        public interface HookEventReader {

            HookEventObject readEvent(HooksData p0);
        }

        /// <summary>
        /// Builds a CallWndProcEvent from the window-procedure member's nested CWndProcStructure.
        /// </summary>
        internal sealed class CallWndProcEventReader : java.lang.Object, HookEventReader {

            private CallWndProcEventReader() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal CallWndProcEventReader(ConstructorMarker marker) : this() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public HookEventObject readEvent(HooksData hooksData) {
                WndProcHookData wndProcHookData = HooksData.GetWndProcHookData(hooksData);
                CWndProcStructure cwpStruct = wndProcHookData.getCwpStruct();
                // The trailing flag is true whenever the raw wParam of the structure is non-zero;
                // for example a wParam of 0 gives false and any other value gives true.
                var result = new CallWndProcEvent(
                    (object) wndProcHookData.getEventDescriptor(),
                    cwpStruct.getLParam(), 
                    cwpStruct.getWParam(), 
                    cwpStruct.getMessage(), 
                    cwpStruct.getWnd(), 
                    !(cwpStruct.wParam.getValue()== 0L));
                return result;
            }

        }

        internal sealed class GetMsgHookEventReader : java.lang.Object, HookEventReader {

            /// <summary>
            /// Has the same value as the wParam test in readEvent below, which compares against the
            /// literal 1L.
            /// </summary>
            private const int PM_REMOVE = 1;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal GetMsgHookEventReader(ConstructorMarker marker) : this() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public HookEventObject readEvent(HooksData hooksData) {
                GetMsgHookData getMsgHookData = HooksData.GetGetMsgHookData(hooksData);
                // The flag is true only when wParam equals exactly 1; a value of 0, 2 or any other
                // number gives false.
                var result = 
                    new GetMsgEvent(
                        (object) getMsgHookData.getEventDescriptor(), 
                        getMsgHookData.getWParam() == 1L,
                        getMsgHookData.getMsg());
                return result;
            }

            private GetMsgHookEventReader() {
            }

        }

        /// <summary>
        /// Copies the shell member's code, wParam and lParam into a ShellEvent unchanged.
        /// </summary>
        internal sealed class ShellHookEventReader : java.lang.Object, HookEventReader {

            private ShellHookEventReader() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ShellHookEventReader(ConstructorMarker marker) : this() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public HookEventObject readEvent(HooksData hooksData) {
                ShellHookData shellHookData = HooksData.GetShellHookData(hooksData);
                var result = new ShellEvent(
                    (object) shellHookData.getEventDescriptor(), 
                    shellHookData.getCode(),
                    shellHookData.getWParam(), 
                    shellHookData.getLParam());
                return result;
            }

        }

        /// <summary>
        /// wParam comes from the mouse member itself, while the point, window, hit-test code and
        /// extra info come from its nested MouseHookStructure.
        /// </summary>
        internal sealed class MouseHookEventReader : java.lang.Object, HookEventReader {

            private MouseHookEventReader() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal MouseHookEventReader(ConstructorMarker marker) : this() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public HookEventObject readEvent(HooksData hooksData) {
                MouseHookData mouseHookData = HooksData.GetMouseHookData(hooksData);
                MouseHookStructure mouseHookStruct = mouseHookData.getMouseHookStruct();
                var result = 
                    new MouseEvent(
                        (object) mouseHookData.getEventDescriptor(), 
                        mouseHookData.getWParam(), 
                        mouseHookStruct.getPoint(), 
                        mouseHookStruct.getWnd(), 
                        mouseHookStruct.getHitTestCode(),
                        mouseHookStruct.getExtraInfo());
                return result;
            }

        }

        /// <summary>
        /// Copies the code and message of the system-message member into a SysMsgProcEvent.
        /// </summary>
        internal sealed class SysMsgProcHookEventReader : java.lang.Object, HookEventReader {

            private SysMsgProcHookEventReader() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal SysMsgProcHookEventReader(ConstructorMarker marker) : this() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public HookEventObject readEvent(HooksData hooksData) {
                SysMsgProcHookData sysMsgProcHookData = HooksData.GetSysMsgProcHookData(hooksData);
                var result = 
                    new SysMsgProcEvent(
                        (object) sysMsgProcHookData.getEventDescriptor(), 
                        sysMsgProcHookData.getCode(),
                        sysMsgProcHookData.getMsg());
                return result;
            }

        }

        /// <summary>
        /// The event carries only the descriptor; this member contributes no other fields.
        /// </summary>
        internal sealed class ForegroungIdleHookEventReader : java.lang.Object, HookEventReader {

            private ForegroungIdleHookEventReader() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ForegroungIdleHookEventReader(ConstructorMarker marker) : this() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public HookEventObject readEvent(HooksData hooksData) {
                ForegroungIdleHookData foregroungIdleHookData = HooksData.GetForegroungIdleHookData(hooksData);
                var result = 
                    new ForegroungIdleEvent(
                        (object) foregroungIdleHookData.getEventDescriptor());
                return result;
            }

        }

        /// <summary>
        /// Produces one of two JournalRecordEvent forms depending on the hook code.
        /// </summary>
        internal sealed class JournalRecordHookEventReader : java.lang.Object, HookEventReader {

            private JournalRecordHookEventReader() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal JournalRecordHookEventReader(ConstructorMarker marker) : this() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public HookEventObject readEvent(HooksData hooksData) {
                JournalRecordHookData journalRecordHookData = HooksData.GetJournalRecordHookData(hooksData);
                long code = journalRecordHookData.getCode();
                HookEventObject result;
                // Only a code of 0 reads the nested EventMessageStructure, giving an event with
                // message, paramL, paramH, time and window; any other code, for example 1, yields
                // an event that holds just the descriptor and the code.
                if (code == 0L)
                {
                    EventMessageStructure eventMessage = journalRecordHookData.getEventMessage();
                    result = 
                        new JournalRecordEvent(
                            (object) journalRecordHookData.getEventDescriptor(), 
                            code,
                            eventMessage.getMessage(), 
                            eventMessage.getParamL(), 
                            eventMessage.getParamH(), 
                            eventMessage.getTime(),
                            eventMessage.getHwnd());
                }
                else
                    result = 
                        new JournalRecordEvent(
                            (object) journalRecordHookData.getEventDescriptor(), code);
                return result;
            }

        }

        /// <summary>
        /// Passes the keyboard member's wParam and lParam through unchanged as longs.
        /// </summary>
        internal sealed class KeyboardHookEventReader : java.lang.Object, HookEventReader {

            private KeyboardHookEventReader() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal KeyboardHookEventReader(ConstructorMarker marker) : this() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public HookEventObject readEvent(HooksData hooksData) {
                KeyboardHookData keyboardHookData = HooksData.GetKeyboardHookData(hooksData);
                var result = 
                    new KeyboardEvent(
                        (object) keyboardHookData.getEventDescriptor(), 
                        keyboardHookData.getWParam(),
                        keyboardHookData.getLParam());
                return result;
            }

        }

        /// <summary>
        /// Same pattern as CallWndProcEventReader, plus the result value held in the
        /// CWndProcRetStructure.
        /// </summary>
        internal sealed class CallWndProcRetEventReader : java.lang.Object, HookEventReader {

            private CallWndProcRetEventReader() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal CallWndProcRetEventReader(ConstructorMarker marker) : this() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public HookEventObject readEvent(HooksData hooksData) {
                WndProcRetHookData wndProcRetHookData = HooksData.GetWndProcRetHookData(hooksData);
                CWndProcRetStructure cwpRetStruct = wndProcRetHookData.getCwpRetStruct();
                // As with the non-return reader, the last argument is true whenever the
                // structure's raw wParam is non-zero.
                var result = 
                    new CallWndProcRetEvent(
                        (object) wndProcRetHookData.getEventDescriptor(),
                        cwpRetStruct.getResult(), 
                        cwpRetStruct.getLParam(), 
                        cwpRetStruct.getWParam(), 
                        cwpRetStruct.getMessage(),
                        cwpRetStruct.getWnd(), 
                        !(cwpRetStruct.wParam.getValue()== 0L));
                return result;
            }

        }

        /// <summary>
        /// Maps a CBT hook code to one of the nested CBTEvent subtypes. Each constant below equals
        /// the literal used by the matching case in readEvent.
        /// </summary>
        internal sealed class CBTProcHookEventReader : java.lang.Object, HookEventReader {

            internal const int HCBT_MOVESIZE = 0;

            internal const int HCBT_MINMAX = 1;

            internal const int HCBT_QS = 2;

            internal const int HCBT_CREATEWND = 3;

            internal const int HCBT_DESTROYWND = 4;

            internal const int HCBT_ACTIVATE = 5;

            internal const int HCBT_CLICKSKIPPED = 6;

            internal const int HCBT_KEYSKIPPED = 7;

            internal const int HCBT_SYSCOMMAND = 8;

            internal const int HCBT_SETFOCUS = 9;

            private CBTProcHookEventReader() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal CBTProcHookEventReader(ConstructorMarker marker) : this() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public HookEventObject readEvent(HooksData hooksData) {
                // Stays null when the code matches none of the cases, so callers can receive a
                // null event.
                CBTEvent result = null;
                CBTProcData cbtHookData = HooksData.GetCbtHookData(hooksData);
                long wParam = cbtHookData.getWParam();
                long lParam = cbtHookData.getLParam();
                int code = cbtHookData.getCode();
                // Codes 0 through 9 each have a case: for example code 5 (HCBT_ACTIVATE) builds
                // CBTEvent.Activate and code 0 (HCBT_MOVESIZE) builds CBTEvent.MoveSize. Any code
                // outside that range leaves result null.
                switch (code)
                {
                    case 5:
                        // The activating window comes from the nested CBTACTIVATESTRUCT while the
                        // window being activated is rebuilt from wParam; the fMouse value is
                        // unwrapped before being passed.
                        CBTACTIVATESTRUCT activeStruct = cbtHookData.getActiveStruct();
                        result = new CBTEvent.Activate(
                            (object) cbtHookData.getEventDescriptor(), 
                            cbtHookData.getAllow(),
                            activeStruct.getHWndActive(), 
                            new Wnd(wParam),
                            activeStruct.getFMouse().getValue());
                        break;
                    case 6:
                        // Here wParam is passed as a raw long, not wrapped in a Wnd, and the
                        // point, window and hit-test code come from the member's
                        // MouseHookStructure.
                        MouseHookStructure mouseHookStruct = cbtHookData.getMouseHookStruct();
                        result = new CBTEvent.ClickSkipped(
                            (object) cbtHookData.getEventDescriptor(), 
                            wParam,
                            mouseHookStruct.getPoint(), 
                            mouseHookStruct.getWnd(), 
                            mouseHookStruct.getHitTestCode());
                        break;
                    // Creation and destruction both wrap wParam as the affected window and pass
                    // the member's allow value.
                    case 3:
                        result = new CBTEvent.CreateWnd(
                            (object)cbtHookData.getEventDescriptor(),
                            cbtHookData.getAllow(), 
                            new Wnd(wParam));
                        break;
                    case 4:
                        result = new CBTEvent.DestroyWnd(
                            (object)cbtHookData.getEventDescriptor(),
                            cbtHookData.getAllow(), 
                            new Wnd(wParam));
                        break;
                    // Both wParam and lParam are passed as raw longs, and no allow value is given.
                    case 7:
                        result = new CBTEvent.KeySkipped(
                            (object)cbtHookData.getEventDescriptor(),
                            wParam, lParam);
                        break;
                    case 1:
                        // wParam is wrapped as the window while lParam is passed as a raw long.
                        result = new CBTEvent.MinMax(
                            (object)cbtHookData.getEventDescriptor(),
                            cbtHookData.getAllow(), 
                            new Wnd(wParam), lParam);
                        break;
                    case 0:
                        // The rectangle is read from the member's Rect only in this case.
                        Rect rect = cbtHookData.getRect();
                        result = new CBTEvent.MoveSize(
                            (object)cbtHookData.getEventDescriptor(),
                            cbtHookData.getAllow(), 
                            new Wnd(wParam), 
                            rect);
                        break;
                    // Carries only the descriptor; unlike most other cases it passes no allow
                    // value and no parameters.
                    case 2:
                        result = new CBTEvent.QS(
                            (object)cbtHookData.getEventDescriptor());
                        break;
                    // Both parameters are wrapped as windows: wParam first, then lParam.
                    case 9:
                        result = new CBTEvent.SetFocus(
                            (object)cbtHookData.getEventDescriptor(),
                            cbtHookData.getAllow(), 
                            new Wnd(wParam), 
                            new Wnd(lParam));
                        break;
                    // Both parameters stay raw longs alongside the allow value.
                    case 8:
                        result = new CBTEvent.SysCommand(
                            (object)cbtHookData.getEventDescriptor(),
                            cbtHookData.getAllow(), wParam, lParam);
                        break;
                }
                return result;
            }

        }

        /// <summary>
        /// Runs Structure's static setup before building the dispatch map, then registers one
        /// reader per descriptor; ten descriptors are registered here, one for each member created
        /// in the instance constructor.
        /// </summary>
        static HooksData()
        {
            Structure.__clinit();
            // The readers hold no state, so a single instance of each is shared by every
            // HooksData. The marker argument is ignored by every reader constructor, so null is
            // passed.
            DESCRIPTOR2READER = new HashMap();
            DESCRIPTOR2READER.put((object) Hook.Descriptor.babh, 
                (object) new MouseHookEventReader(null));
            DESCRIPTOR2READER.put((object) Hook.Descriptor.babc, 
                (object) new KeyboardHookEventReader(null));
            DESCRIPTOR2READER.put((object) Hook.Descriptor.babe, 
                (object) new CallWndProcEventReader(null));
            DESCRIPTOR2READER.put((object) Hook.Descriptor.babm, 
                (object) new CallWndProcRetEventReader(null));
            DESCRIPTOR2READER.put((object) Hook.Descriptor.babd, 
                (object) new GetMsgHookEventReader(null));
            DESCRIPTOR2READER.put((object) Hook.Descriptor.babg, 
                (object) new SysMsgProcHookEventReader(null));
            DESCRIPTOR2READER.put((object) Hook.Descriptor.babk, 
                (object) new ShellHookEventReader(null));
            DESCRIPTOR2READER.put((object) Hook.Descriptor.babl, 
                (object) new ForegroungIdleHookEventReader(null));
            DESCRIPTOR2READER.put((object) Hook.Descriptor.baba, 
                (object) new JournalRecordHookEventReader(null));
            DESCRIPTOR2READER.put((object) Hook.Descriptor.babf, 
                (object) new CBTProcHookEventReader(null));
        }
    }

    /// <summary>
    /// Holds the journal-record hook data: the shared handle and descriptor, then a platform-sized
    /// code and the event message structure.
    /// </summary>
    internal sealed class JournalRecordHookData : AbstractHookData
    {
        private PlatformInt code;

        private EventMessageStructure eventMessage;

        public static void InitJournalRecordStatics() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public JournalRecordHookData() {
            code = new PlatformInt();
            eventMessage = new EventMessageStructure();
            // The shared hook handle and event descriptor come first, followed by the fields
            // specific to this hook, the same leading pair used by the keyboard and mouse data
            // below.
            init(new Parameter[]{_hookHandle, _eventDescriptor, code, eventMessage});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal long getCode() {
            return code.getValue();
        }

        internal EventMessageStructure getEventMessage() {
            return eventMessage;
        }

        /// <summary>
        /// Runs the base class's static setup the first time this type is used; the keyboard and
        /// mouse data classes do the same.
        /// </summary>
        static JournalRecordHookData()
        {
            AbstractHookData.InitializeHookDataBase();
        }
    }

    /// <summary>
    /// Holds the keyboard hook data: the shared pair, then wParam and lParam, which the keyboard
    /// reader reads back through the getters below.
    /// </summary>
    internal sealed class KeyboardHookData : AbstractHookData
    {
        private IntPtr wParam;

        private IntPtr lParam;

        public static void InitKeyboardStatics() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal KeyboardHookData() {
            wParam = new IntPtr();
            lParam = new IntPtr();
            // Same layout rule as the journal data: the handle and descriptor first, then wParam
            // before lParam.
            init(new Parameter[]{_hookHandle, _eventDescriptor, wParam, lParam});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal long getWParam() {
            // Both getters return the current value as a long, read at the time of the call, not a
            // value cached at construction.
            return wParam.getValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal long getLParam() {
            return lParam.getValue();
        }

        static KeyboardHookData()
        {
            AbstractHookData.InitializeHookDataBase();
        }
    }

    /// <summary>
    /// Holds the mouse hook data: the shared pair, then wParam and a nested MouseHookStructure that
    /// the mouse reader reads in place.
    /// </summary>
    internal sealed class MouseHookData : AbstractHookData
    {
        private IntPtr wParam;

        private MouseHookStructure mouseHookStruct;

        public static void InitMouseStatics() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal MouseHookData() {
            wParam = new IntPtr();
            mouseHookStruct = new MouseHookStructure();
            // The nested structure is registered as a whole member after wParam, so the reader
            // gets the point, window, hit-test code and extra info through the one object returned
            // by getMouseHookStruct.
            init(new Parameter[]{_hookHandle, _eventDescriptor, wParam, mouseHookStruct});
        }

        internal MouseHookStructure getMouseHookStruct() {
            return mouseHookStruct;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal long getWParam() {
            return wParam.getValue();
        }

        static MouseHookData()
        {
            AbstractHookData.InitializeHookDataBase();
        }
    }
}
