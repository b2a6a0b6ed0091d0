namespace com.jniwrapper.win32
{
	#region Using Directives
		
	using Object				= global::java.lang.Object;
	using OleMessageLoop		= global::com.jniwrapper.win32.automation.OleMessageLoop;

	#endregion
	
	/// <summary>
	/// Counts live instances of one registered server class and revokes its class factory when the
	/// count falls to zero.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class ComServerLifetime : Object
	{
		private OleMessageLoop messageLoop;
		private long registrationCookie;
		private global::java.lang.Class serverClass;
		private bool revoked;
		private global::java.util.Timer revokeTimer;
		private long instanceCount;
		
		public ComServerLifetime(global::java.lang.Class c, OleMessageLoop oml, long l)
		{
			instanceCount = 0;
			revoked = false;
			
			serverClass = c;
			messageLoop = oml;
			registrationCookie = l;
		}
		
		
		public virtual void  DecrementInstanceCount()
		{
			instanceCount--;
			// Extra decrements are logged, and the count is clamped at zero so it never goes
			// negative.
			if (instanceCount < 0)
			{
				ComServerConfig.GetLogger().warn(serverClass.getName() + ".instanceCount < 0!");
				instanceCount = 0;
			}
		}
		
		/// <returns> true if the server has been revoked
		/// </returns>
		public virtual bool ScheduleRevokeIfIdle()
		{
			if (instanceCount == 0)
			{
				// The revoke delay is in seconds; a delay of 5 schedules the timer 5000 ms ahead.
				// When no delay is set, the factory is revoked at once.
				if (ComServerConfig.GetRevokeDelay() != null)
				{
					// Only one timer is pending at a time, so repeated calls while idle do not
					// stack revocations.
					if (revokeTimer == null)
					{
						revokeTimer = new global::java.util.Timer();
						revokeTimer.schedule(new TimerTaskAction(this), ComServerConfig.GetRevokeDelay().longValue() * 1000);
                        ComServerConfig.GetLogger().debug("Revoke server timer scheduled");
					}
				}
				else
				{
					StopServerFactory();
				}
			}
			
			// The returned flag reflects only revocations that finished before this return, since
			// the timed path revokes later.
			return revoked;
		}
		
		public virtual void  IncrementInstanceCount()
		{
			// A new instance cancels a pending revoke, so the server stays registered while it is
			// in use.
			if (revokeTimer != null)
			{
				revokeTimer.cancel();
				revokeTimer = null;
                ComServerConfig.GetLogger().debug("Revoke server timer canceled");
			}
			
			instanceCount++;
		}
		
		public virtual bool IsInstanceOf(object obj)
		{
			global::java.lang.Class c = global::ikvm.runtime.Util.getClassFromObject(obj);
			return serverClass == c;
		}

		public static long GetRegistrationCookie(ComServerLifetime lifetime)
		{
			return lifetime.registrationCookie;
		}

		public static bool SetRevoked(ComServerLifetime lifetime, bool value)
		{
			lifetime.revoked = value;
			return value;
		}

		public static void StopFactory(ComServerLifetime lifetime)
		{
			lifetime.StopServerFactory();
		}
		
		private void  StopServerFactory()
		{
			try
			{
				// Revocation runs on the OLE message thread. A failure is logged and not rethrown.
				messageLoop.doInvokeAndWait(new ComClassRevoker(this));
			}
			catch (global::java.lang.Exception ex)
			{
				ComServerConfig.GetLogger().error("Failed to stop com server factory: " + registrationCookie, ex);
			}
		}
		
		public  override bool equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || GetType() != obj.GetType())
				return false;
			
			ComServerLifetime other = (ComServerLifetime) obj;
			// Lifetimes are equal when their registration cookies are equal, which keeps this
			// consistent with hashCode.
			return registrationCookie == other.registrationCookie;
		}
		
		public override int hashCode()
		{
			// Folds the high 32 bits into the low 32 bits, the same way Java hashes a long.
			return (int) (registrationCookie ^ (System.Int64) (((System.UInt64) registrationCookie >> 32)));
		}
	}
}
