using System;
namespace com.telnenix.fa.data.oe.consolidator
{
	/// <summary>
	/// The trader's state for target management, shared by the whole client: busy, off desk,
	/// auto-accepting targets, and the dark pools the order server allows (none until the
	/// server's connected message names them). The server's portfolio info updates it and the
	/// user's status is sent from it.
	/// </summary>
	public class TMUserState : java.lang.Object
	{
		private static readonly object stateLock = new object();
		private static bool busy;
		private static bool offDesk;
		private static bool autoAccept;
		private static DarkPools darkPools;

		public static bool isBusy()
		{
			lock (stateLock)
			{
				return busy;
			}
		}

		public static void setBusy(bool value)
		{
			lock (stateLock)
			{
				busy = value;
			}
		}

		public static bool isOffDesk()
		{
			lock (stateLock)
			{
				return offDesk;
			}
		}

		public static void setOffDesk(bool value)
		{
			lock (stateLock)
			{
				offDesk = value;
			}
		}

		public static void setAutoAccept(bool value)
		{
			lock (stateLock)
			{
				autoAccept = value;
			}
		}

		/// <summary>The allowed dark pools; empty (never null) until the server names them.</summary>
		public static DarkPools getDarkPools()
		{
			lock (stateLock)
			{
				if (darkPools == null)
				{
					darkPools = DarkPools.empty();
				}
				return darkPools;
			}
		}

		/// <summary>Null counts as no dark pools.</summary>
		public static void setDarkPools(DarkPools pools)
		{
			lock (stateLock)
			{
				darkPools = pools ?? DarkPools.empty();
			}
		}
	}
}
