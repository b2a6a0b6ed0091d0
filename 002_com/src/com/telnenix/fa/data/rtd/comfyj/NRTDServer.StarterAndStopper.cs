/*
 * Runnables that register and later revoke the COM class object for NRTDServer's server class.
 * NRTDServer runs both on its OLE message loop thread. The starter builds a class factory,
 * registers it as a local server under NRTDServer's CLSID and stores the returned cookie in
 * NRTDServer. The stopper reads that cookie back to revoke the registration, so the starter must
 * have run first.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace com.telnenix.fa.data.rtd.comfyj
{
	internal sealed class ComServerStarter : object, Runnable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ComServerStarter()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			NRTDServer.setClassFactoryServer(new IClassFactoryServer(NRTDServer.getServerClass()));
			IClassFactory a = NRTDServer.getClassFactoryServer().createIClassFactory();
			NRTDServer.setRegistrationCookie(ComFunctions.coRegisterClassObject(NRTDServer.getClsid(), a, ClsCtx.LocalServerValue, new RegCls(1L)));
		}
	}

	internal sealed class ComServerStopper : object, Runnable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ComServerStopper()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			ComFunctions.coRevokeClassObject(new UInt32(NRTDServer.getRegistrationCookie()));
		}
	}
}
