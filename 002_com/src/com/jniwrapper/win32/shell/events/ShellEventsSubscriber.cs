/*
 * Receives Windows shell change notifications and fans them out to ShellEventsListeners. The
 * constructor creates and shows a JWindow, wraps it as a Wnd and substitutes its window procedure
 * with a ShellMessageHandler attached. It then starts a MessageLoopThread and registers with
 * SHChangeNotifyRegister on that thread through ShellRegistrationTask. Incoming messages come back
 * through DispatchShellEvent to handleShellEvent, which wraps each one in a ShellEvent for every
 * listener. The internal static accessors let the helper classes read the window and read or set
 * the handle.
 */
using com.jniwrapper;
using com.jniwrapper.win32.ui;
using javax.swing;
using java.util;
using java.@lang;
namespace com.jniwrapper.win32.shell.events {
    public class ShellEventsSubscriber : Object {
        private const string FUNCTION_SHChangeNotifyRegister = "SHChangeNotifyRegister";
        private const string FUNCTION_SHChangeNotifyDeregister = "SHChangeNotifyDeregister";
        private const int WM_NOTIFY = 1024;
        private const int SHCNE_ALLEVENTS = unchecked((int)(0x7FFFFFFF));
        private const int SHCNRF_ShellLevel = 2;
        /// <summary>
        /// Listeners are called in the order added, and a duplicate add means duplicate calls for
        /// each event.
        /// </summary>
        private List _shellEventsListeners;
        /// <summary>
        /// Assigned only by ShellRegistrationTask through SetSubscriberHandle, so it stays null
        /// when registration throws.
        /// </summary>
        private Handle _handle;
        private Wnd _wnd;
        private WindowProc _windowProc;
        private MessageLoopThread _messageLoopThread;
        private static bool SHChangeNotifyDeregister(Handle handle) {
            Function function = Shell32.getInstance().getFunction(FUNCTION_SHChangeNotifyDeregister);
            Bool result = new Bool();
            // Shell32 writes the BOOL result into result, which is returned to the caller.
            function.invoke(result, handle);
            return result.getValue();
        }
        private static Handle SHChangeNotifyRegister(Wnd wnd, int sources, long events, int message, SHChangeNotifyEntry entry) {
            Function function = Shell32.getInstance().getFunction(FUNCTION_SHChangeNotifyRegister);
            Handle handle = new Handle();
            // Exactly one SHChangeNotifyEntry is passed by pointer, matching this count of 1.
            UInt32 entryCount = new UInt32(1L);
            // invoke's return value is kept only for building the exception when the handle comes
            // back null.
            long errorCode = function.invoke(handle, new Parameter[] { wnd, new UInt32((long)sources), new LongInt(events), new UInt((long)message), entryCount, new Pointer(entry) });
            if (handle.isNull()) {
                throw new LastErrorException(errorCode);
            }
            return handle;
        }
        private void handleShellEvent(long wParam, long lParam) {
            // One ShellEvent is shared by all listeners; subclasses such as the drive and media
            // subscribers filter it by id.
            ShellEvent shellEvent = new ShellEvent(this, wParam, lParam);
            Iterator iterator = _shellEventsListeners.iterator();
            while (iterator.hasNext()) {
                ShellEventsListener listener = (ShellEventsListener)iterator.next();
                listener.processEvent(shellEvent);
            }
        }
        public ShellEventsSubscriber(Handle idList, bool recursive) {
            this._shellEventsListeners = Collections.synchronizedList((List)new LinkedList());
            JWindow jWindow = new JWindow();
            ((java.awt.Window)jWindow).setVisible(true);
            this._wnd = new Wnd((java.awt.Component)jWindow);
            this._wnd.show(Wnd.ShowWindowCommand.SW_NA);
            WindowProc.EnsureLoaded();
            // The window procedure is substituted and the handler attached before the loop starts
            // and registration runs, so a message posted right after registration already has a
            // handler.
            this._windowProc = new WindowProc(this._wnd);
            this._windowProc.substitute();
            this._windowProc.addMessageListener(new ShellMessageHandler(this));
            this._messageLoopThread = new MessageLoopThread();
            this._messageLoopThread.doStart();
            this.subscribe(idList, recursive);
        }
        private void subscribe(Handle idList, bool recursive) {
            try {
                // doInvokeAndWait blocks the constructor until the task has run on the loop
                // thread; any exception, including LastErrorException from a failed registration,
                // is caught here, so construction still completes with _handle unset.
                this._messageLoopThread.doInvokeAndWait(new ShellRegistrationTask(this, idList, recursive));
            }
            catch (Exception) {
            }
        }
        /// <summary>
        /// Passes a newly created Handle and a non-recursive flag to the main constructor.
        /// </summary>
        public ShellEventsSubscriber()
            : this(new Handle(), false) {
        }
        public virtual void addShellEventsListener(ShellEventsListener listener) {
            this._shellEventsListeners.add(listener);
        }
        public virtual void removeShellEventsListener(ShellEventsListener listener) {
            this._shellEventsListeners.remove(listener);
        }
        internal static void DispatchShellEvent(ShellEventsSubscriber subscriber, long wParam, long lParam) {
            subscriber.handleShellEvent(wParam, lParam);
        }
        /// <summary>
        /// Returns the handle it stored so the caller can use the assignment inline.
        /// </summary>
        internal static Handle SetSubscriberHandle(ShellEventsSubscriber subscriber, Handle handle) {
            subscriber._handle = handle;
            return handle;
        }
        internal static Wnd GetWindow(ShellEventsSubscriber subscriber) {
            return subscriber._wnd;
        }
        internal static Handle RegisterShellNotify(Wnd wnd, int sources, long events, int message, SHChangeNotifyEntry entry) {
            return ShellEventsSubscriber.SHChangeNotifyRegister(wnd, sources, events, message, entry);
        }
        internal static Handle GetHandle(ShellEventsSubscriber subscriber) {
            return subscriber._handle;
        }
        internal static bool DeregisterShellNotify(Handle handle) {
            return ShellEventsSubscriber.SHChangeNotifyDeregister(handle);
        }
        /// <summary>
        /// Keeps its own copy of the handle value, so later changes to the subscriber's _handle do
        /// not change which registration is released.
        /// </summary>
        internal sealed class ShellResource : Object, NativeResource {
            private Handle _handle;
            public ShellResource(Handle handle) {
                this._handle = new Handle(handle.getValue());
            }
            public void release() {
                // Deregisters only a non-null handle; the Bool result of the deregistration is
                // discarded.
                if (!this._handle.isNull())
                    ShellEventsSubscriber.DeregisterShellNotify(this._handle);
            }
        }
    }
}
