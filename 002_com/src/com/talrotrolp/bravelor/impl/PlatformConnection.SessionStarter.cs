/*
 * PlatformConnection submits this Runnable to its executor, so the connect attempt to the stored
 * server address runs off the caller's thread and carries the caller's code.
 */
namespace com.talrotrolp.bravelor.impl
{
	public partial class PlatformConnection
	{
		internal sealed class SessionStarter : java.lang.Object, java.lang.Runnable
		{
			private SessionOptions.ServerAddress serverAddress;

			private int code;

			internal PlatformConnection owner;

			public SessionStarter(PlatformConnection owner, SessionOptions.ServerAddress serverAddress, int code)
			{
				this.owner = owner;
				this.serverAddress = serverAddress;
				this.code = code;
			}

			public void run()
			{
				owner.ConnectTo(serverAddress, code);
			}
		}
	}
}
