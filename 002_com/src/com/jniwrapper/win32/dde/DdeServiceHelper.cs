/*
 * Registers a named DDE server through User32's DdeNameService and sends advise notifications
 * through DdePostAdvise. Callers must run createCallback first, because register, setEventHandler
 * and removeEventHandler all use the callback object. register initializes DDE with that callback
 * and stores the instance id, which postAdvise and unregister then reuse. Around each name-service
 * call a string handle for the service name is created and then freed. The _registered flag makes
 * a repeated register or unregister do nothing.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.dde
{

    [Modifiers(Modifiers.Super)]
    internal sealed class DdeServiceHelper : java.lang.Object
    {
        private const string FUNCTION_NAMESERVICE = "DdeNameService";
        private const string FUNCTION_POSTADVISE = "DdePostAdvise";
        /// <summary>
        /// Flag values passed as the last DdeNameService argument, matching the Win32 DNS_REGISTER
        /// and DNS_UNREGISTER codes.
        /// </summary>
        private const long DNS_REGISTER = 1L;
        private const long DNS_UNREGISTER = 2L;

        private string _name;
        private bool _registered;
        /// <summary>
        /// Instance id returned by ddeInitialize in register; it is zero until register has run.
        /// </summary>
        private long _idInst;
        private DdeCallback _callback;

        [LineNumberTable(new byte[] { 159, 175, 104, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DdeServiceHelper(string str)
        {
            _name = str;
        }

        public bool isRegistered()
        {
            return _registered;
        }

        [LineNumberTable(new byte[] { 46, 116 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setEventHandler(DdeServiceEventHandler eh)
        {
            // Throws NullReferenceException if createCallback has not run, since _callback is only
            // assigned there.
            _callback.addServerEventHandler(_name, eh);
        }

        [LineNumberTable(new byte[] { 51, 115 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void removeEventHandler()
        {
            _callback.removeServerEventHandler(_name);
        }

        public string getName()
        {
            return _name;
        }

        [LineNumberTable(new byte[] {
            16, 144, 102, 156, 138, 145
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        private void ddeNameService(long j, Handle handle, long num)
        {
            Function function1 = global::com.jniwrapper.win32.ui.User32.getInstance().getFunction(FUNCTION_NAMESERVICE);
            Handle handle1 = new Handle();
            // DdeNameService returns a nonzero data handle on success and zero on failure, which
            // is why only a zero result leads to the exception below.
            function1.invoke(handle1, new UInt32(j), handle, new UInt(0L), new UInt(num));
            if (handle1.getValue() != 0L)
                return;
            // The error code is read for this DDE instance and wrapped in DdeException.
            int lastError = DdeFunctions.getLastError(j);
            throw new DdeException(lastError);
        }

        [LineNumberTable(new byte[] {
            67, 144, 102, 104, 104, 112, 103, 103, 138, 145
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        private void ddePostAdvise(long j, string str1, string str2)
        {
            Function function1 = global::com.jniwrapper.win32.ui.User32.getInstance().getFunction(FUNCTION_POSTADVISE);
            IntBool intBool = new IntBool();
            Handle stringHandle1 = DdeFunctions.createStringHandle(j, str1);
            Handle stringHandle2 = DdeFunctions.createStringHandle(j, str2);
            function1.invoke(intBool, new UInt32(j), stringHandle1, stringHandle2);
            // Both string handles are freed before the result is checked, so they are released on
            // the failure path as well.
            DdeFunctions.freeStringHandle(j, stringHandle1);
            DdeFunctions.freeStringHandle(j, stringHandle2);
            if (intBool.getValue() != 0L)
                return;
            int lastError = DdeFunctions.getLastError(j);
            throw new DdeException(lastError);
        }

        [LineNumberTable(new byte[] { 159, 181, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void createCallback()
        {
            _callback = new DdeCallback();
        }

        [LineNumberTable(new byte[] {
            159, 186, 139, 113, 113, 114, 111, 103, 131, 103,
            136, 102, 166, 142
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public void register(string str)
        {
            if (_registered)
                return;
            // Initialization has to come first, because the callback and every string handle below
            // use the instance id it returns.
            _idInst = DdeFunctions.ddeInitialize(_callback);
            _callback.setIdInst(_idInst);
            Handle stringHandle = DdeFunctions.createStringHandle(_idInst, _name);
            ddeNameService(_idInst, stringHandle, DNS_REGISTER);
            // Set only after ddeNameService returns; if that call throws, the flag stays false and
            // a later register runs initialization again.
            _registered = true;
            // A non-null event name causes that event to be signalled only after registration has
            // succeeded; a null name skips this step.
            if (str != null)
            {
                global::com.jniwrapper.win32.system.EventObject eventObject = new global::com.jniwrapper.win32.system.EventObject(str);
                if (!eventObject.isNull())
                {
                    eventObject.notifyEvent();
                    eventObject.close();
                }
            }
            DdeFunctions.freeStringHandle(_idInst, stringHandle);
        }

        [LineNumberTable(new byte[] {
            34, 136, 114, 111, 108, 107, 135
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public void unregister()
        {
            if (!_registered)
                return;
            Handle stringHandle = DdeFunctions.createStringHandle(_idInst, _name);
            ddeNameService(_idInst, stringHandle, DNS_UNREGISTER);
            DdeFunctions.freeStringHandle(_idInst, stringHandle);
            // The name is unregistered while the instance is still live, because ddeNameService
            // needs a valid instance id.
            DdeFunctions.ddeUninitialize(_idInst);
            _registered = false;
        }

        [LineNumberTable(new byte[] { 61, 112 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public void postAdvise(string str1, string str2)
        {
            // Uses the instance id stored by register, so this is zero if register has not run.
            ddePostAdvise(_idInst, str1, str2);
        }
    }
}
