/*
 * Runnable that revokes a registered COM class object using the registration cookie held by the
 * lifetime it was built with, then flags that lifetime as revoked.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32
{

	using ComFunctions = global::com.jniwrapper.win32.com.ComFunctions;
	using UInt32 = global::com.jniwrapper.UInt32;

	public class ComClassRevoker : java.lang.Object, java.lang.Runnable
	{

		private readonly ComServerLifetime lifetime;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComClassRevoker(ComServerLifetime lifetime)
		{
			this.lifetime = lifetime;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void run()
		{
			UInt32.RegisterType();
			ComFunctions.coRevokeClassObject(new UInt32(ComServerLifetime.GetRegistrationCookie(this.lifetime)));
			// Set only after coRevokeClassObject returns, so a call that throws leaves the flag
			// unchanged.
			ComServerLifetime.SetRevoked(this.lifetime, true);
			j.a().debug((object)"coRevokeClassObject - Done.");
		}
		
	}
	
}
