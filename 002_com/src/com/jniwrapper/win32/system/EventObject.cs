/*
 * Wraps a Win32 event handle. The constructors create a new event through CreateEventA or adopt an
 * existing handle. Other methods signal, reset, wait on and close that handle.
 */
using com.jniwrapper;
namespace com.jniwrapper.win32.system {
    public class EventObject : Handle {
        private const string FUNCTION_CreateEvent = "CreateEventA";
        private const string FUNCTION_ResetEvent = "ResetEvent";
        private const string FUNCTION_SetEvent = "SetEvent";
        private string _name;
        public virtual void waitFor() {
            Handle.waitFor(this);
        }
        public virtual void notifyEvent() {
            Kernel32.getInstance().getFunction("SetEvent").invoke((Parameter)null, (Parameter)this);
        }
        public virtual void close() {
            Handle.closeHandle(this);
        }
        public virtual void reset() {
            Kernel32.getInstance().getFunction("ResetEvent").invoke((Parameter)null, (Parameter)this);
        }
        public EventObject()
            : this((string)null) {
        }
        /// <summary>
        /// Adopts an existing handle without calling CreateEventA, so getName returns null.
        /// </summary>
        public EventObject(long eventHandle) {
            this.setValue(eventHandle);
        }
        public virtual string getName() {
            return this._name;
        }
        public EventObject(string name) {
            // The handle is written into this. Security attributes are empty, manual reset is true
            // and the initial state is unsignaled. A null name passes a null pointer.
            Kernel32.getInstance().getFunction("CreateEventA").invoke((Parameter)this, (Parameter)new Handle(), (Parameter)new Bool(true), (Parameter)new Bool(false), (Parameter)new Pointer(name != null ? new AnsiString(name) : (AnsiString)null, name == null));
            this._name = name;
        }
    }
}
