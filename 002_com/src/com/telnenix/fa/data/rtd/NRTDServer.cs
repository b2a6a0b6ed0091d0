/*
 * Starts a COM real-time data server and holds its shared static state. startServer first calls
 * the server class's own registration routine. It then takes the OLE message loop singleton and
 * runs ComRegistrationTask on it, waiting until that task has built the class factory and
 * registered the class object. The task reads the class object and CLSID through this class's
 * getters and writes the factory and registration identifier back through the setters. The server
 * starts through startServer or main directly, or on a new thread when an instance is constructed.
 */
using System;

namespace com.telnenix.fa.data.rtd
{
    [IKVM.Attributes.Implements("java.lang.Runnable")]
    public sealed class NRTDServer : java.lang.Object, java.lang.Runnable
    {
        /// <summary>
        /// Class object handed to the class factory server; it is set once, during type
        /// initialisation.
        /// </summary>
        private static java.lang.Class comServer;

        private static com.jniwrapper.win32.com.types.CLSID clsid;

        /// <summary>
        /// Stays null until startServer runs, so getMessageLoopThread returns null before then.
        /// </summary>
        private static com.jniwrapper.win32.automation.OleMessageLoop messageLoopThread;

        /// <summary>
        /// Identifier returned by coRegisterClassObject and written by ComRegistrationTask.
        /// </summary>
        private static com.jniwrapper.UInt32 serverIdentifier;

        /// <summary>
        /// Written by ComRegistrationTask before it calls createIClassFactory on it.
        /// </summary>
        private static com.jniwrapper.win32.com.server.IClassFactoryServer classFactoryServer;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void PlaceholderInit()
        {
        }

        public static com.jniwrapper.win32.automation.OleMessageLoop getMessageLoopThread()
        {
            return com.telnenix.fa.data.rtd.NRTDServer.messageLoopThread;
        }

        internal static java.lang.Class getComServer()
        {
            return com.telnenix.fa.data.rtd.NRTDServer.comServer;
        }

        internal static com.jniwrapper.win32.com.types.CLSID getClsid()
        {
            return com.telnenix.fa.data.rtd.NRTDServer.clsid;
        }

        internal static com.jniwrapper.win32.com.server.IClassFactoryServer getClassFactoryServer()
        {
            return com.telnenix.fa.data.rtd.NRTDServer.classFactoryServer;
        }

        internal static void setClassFactoryServer(com.jniwrapper.win32.com.server.IClassFactoryServer server)
        {
            com.telnenix.fa.data.rtd.NRTDServer.classFactoryServer = server;
        }

        internal static void setServerIdentifier(com.jniwrapper.UInt32 identifier)
        {
            com.telnenix.fa.data.rtd.NRTDServer.serverIdentifier = identifier;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 22, 133, 202, 255, 14, 73, 98, 161, 136, 161, 134 })]
        public static void startServer()
        {
            // Called before the message loop is obtained and the class object is registered.
            ComfyJRTDServer.RegisterComfyJRTDServer();
            com.telnenix.fa.data.rtd.NRTDServer.messageLoopThread = com.jniwrapper.win32.automation.OleMessageLoop.getInstance();
            try
            {
                // doInvokeAndWait blocks the caller until the task has run on the message loop's
                // thread. The class object is therefore registered from that thread, and the
                // setters have run by the time this call returns normally.
                com.telnenix.fa.data.rtd.NRTDServer.messageLoopThread.doInvokeAndWait(new com.telnenix.fa.data.rtd.ComRegistrationTask());
            }
            catch (java.lang.InterruptedException ex)
            {
                // Interruption, and failure inside the task, are only printed. startServer still
                // returns normally, so a caller cannot tell from it that registration failed.
                java.lang.InterruptedException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.InterruptedException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.lang.Throwable.instancehelper_printStackTrace(mapped);
            }
            catch (java.lang.reflect.InvocationTargetException ex)
            {
                java.lang.reflect.InvocationTargetException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.reflect.InvocationTargetException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.lang.Throwable.instancehelper_printStackTrace(mapped);
            }
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 106, 170 })]
        static NRTDServer()
        {
            // Both values are fixed at type initialisation; clsid copies whatever aisf holds when
            // NRTDServer is first used.
            com.telnenix.fa.data.rtd.NRTDServer.comServer = global::ikvm.@internal.ClassLiteral<com.telnenix.fa.data.rtd.ComfyJRTDServer>.Value;
            com.telnenix.fa.data.rtd.NRTDServer.clsid = com.telnenix.fa.data.rtd.ComfyJRTDServer.aisf;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 232, 69, 106, 108, 104 })]
        public NRTDServer()
            : base()
        {
            global::com.telnenix.util.StringOut.println("NRTDServer thread starting...");
            // The constructor returns at once. The new thread, named NRTDServer, calls run, which
            // calls startServer.
            global::java.lang.Thread thread = new global::java.lang.Thread(this, "NRTDServer");
            thread.start();
        }

        public static void shutdownServer()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 84, 133, 133, 207, 127, 3, 98, 161, 134 })]
        public static void main(string[] args)
        {
            // Sets the default logging configuration before the server is started.
            com.telnenix.fa.data.log.LogbackUtils.setDefaultLogConfiguration();
            global::com.telnenix.fa.data.rtd.NRTDServer.startServer();
            global::java.lang.System.@out.println("Press \'Enter\' to terminate application");
            try
            {
                // Keeps the process alive for 600000 ms, which is 600 seconds or ten minutes,
                // after which main returns.
                global::java.lang.Thread.sleep(600000L);
            }
            catch (global::System.Exception ex)
            {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // A null mapping means the exception is not a java.lang.Exception, so it is
                // rethrown unchanged. Mapped exceptions are printed and main returns.
                if (mapped == null)
                {
                    throw;
                }

                global::java.lang.Throwable.instancehelper_printStackTrace(mapped);
            }
        }

        /// <summary>
        /// Runnable entry point for the thread started in the constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 103, 103 })]
        public void run()
        {
            com.telnenix.fa.data.rtd.NRTDServer.startServer();
        }
    }
}
