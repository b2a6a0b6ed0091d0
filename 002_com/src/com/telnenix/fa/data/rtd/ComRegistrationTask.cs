/*
 * Registers the COM class object for the real-time data server. run builds a class factory around
 * the class object held by NRTDServer, stores it back there, and registers it under NRTDServer's
 * CLSID, keeping the identifier that comes back. NRTDServer.startServer runs this task on the OLE
 * message loop and waits for it to finish.
 */
using System;

namespace com.telnenix.fa.data.rtd
{
    [IKVM.Attributes.InnerClass(null, 0)]
    [IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.rtd.NRTDServer", "startServer", "()V")]
    [IKVM.Attributes.Implements("java.lang.Runnable")]
    [IKVM.Attributes.SourceFile("NRTDServer.java")]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
    internal sealed class ComRegistrationTask : java.lang.Object, java.lang.Runnable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 28, 232, 159, 179 })]
        internal ComRegistrationTask()
            : base()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 32, 116, 107, 126 })]
        public void run()
        {
            // Runs the static initialisation of IClassFactoryServer before the first instance is
            // built.
            com.jniwrapper.win32.com.server.IClassFactoryServer.__clinit();
            // Has to come before the next line, which reads the factory server back through the
            // getter.
            com.telnenix.fa.data.rtd.NRTDServer.setClassFactoryServer(new com.jniwrapper.win32.com.server.IClassFactoryServer(com.telnenix.fa.data.rtd.NRTDServer.getComServer()));
            com.jniwrapper.win32.com.IClassFactory iClassFactory = com.telnenix.fa.data.rtd.NRTDServer.getClassFactoryServer().createIClassFactory();
            // Registers for the local-server context with RegCls flag value 1, and stores the
            // returned registration identifier in NRTDServer.
            com.telnenix.fa.data.rtd.NRTDServer.setServerIdentifier(com.jniwrapper.win32.com.ComFunctions.coRegisterClassObject(com.telnenix.fa.data.rtd.NRTDServer.getClsid(), iClassFactory, com.jniwrapper.win32.com.types.ClsCtx.LocalServerValue, new com.jniwrapper.win32.com.types.RegCls(1L)));
        }
    }

}
