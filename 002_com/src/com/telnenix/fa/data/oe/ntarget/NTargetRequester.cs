/*
 * Sends a target-data request to the server through one shared instance and suppresses repeat
 * requests once one is marked pending. The request carries the logged-on user name. Each outgoing
 * message is copied and stamped with the settings ID and the connection ID before sending, under a
 * class-wide lock that the user-name lookup also takes.
 */
using com.telnenix.fa.data.oe.settings;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
using java.util.concurrent.atomic;


namespace com.telnenix.fa.data.oe.ntarget
{
	public class NTargetRequester : Object
	{
		private static NTargetRequester instance;

		/// <summary>
		/// Once true, requestTargetData sends nothing further.
		/// </summary>
		private AtomicBoolean refreshPending;

		static NTargetRequester()
		{
			instance = new NTargetRequester();
		}

		public NTargetRequester()
		{
			this.refreshPending = new AtomicBoolean(false);
		}

		private static string getLogonUserName()
		{
			Class @class = ClassLiteral<NTargetRequester>.Value;
			object @lock = @class;
			string result;
			lock (@lock)
			{
				// Stays empty when not connected or when the server reports no user ID.
				string text = "";
				if (OEServerConnectionImpl.isConnected())
				{
					text = OEServerConnectionImpl.getOEUserID();
					if (text == null)
					{
						text = "";
					}
				}
				result = text;
			}
			return result;
		}

		private static void sendOEMessage(OEMessage message, int timeOutSeconds)
		{
			Class @class = ClassLiteral<NTargetRequester>.Value;
			object @lock = @class;
			lock (@lock)
			{
				message = message.deepCopy();
				message.replaceField(OESettingsData.getIDNum());
				message.replaceField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
				OEServerConnectionImpl.sendMessage(message, timeOutSeconds);
			}
		}

		public virtual void requestTargetData()
		{
			lock (this.refreshPending)
			{
				if (!this.refreshPending.@get())
				{
					OEMessage oemessage = OEMessageFactory.createOEMessage(36869);
					oemessage.setUsername(NTargetRequester.getLogonUserName());
					try
					{
						// The flag is set before sending, so a failed send still leaves it true
						// and blocks later requests.
						this.refreshPending.@set(true);
						NTargetRequester.sendOEMessage(oemessage, 1008);
					}
					catch (System.Exception ex)
					{
						// Exceptions that map to Java exceptions are printed and swallowed;
						// anything unmapped is rethrown.
						java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (mapped == null)
						{
							throw;
						}
						Throwable.instancehelper_printStackTrace(mapped);
					}
				}
			}
		}

		public static NTargetRequester getInstance()
		{
			return instance;
		}
	}
}
