/*
 * Waits on a private lock registered with IOIMessageHandlerFactory while the registration call
 * returns true. It then fires the collection's init-event listeners.
 */
using com.telnenix.fa.data.ioi.connection;
using java.lang;

namespace com.telnenix.fa.data.ioi
{
	internal sealed class IoiCollectionInitThread : Thread
	{
		internal IOICollection Collection;
		
		internal IoiCollectionInitThread(IOICollection collection) : base()
		{
			Collection = collection;
		}

		public override void run()
		{
			this.setName("IOICollection Init Thread");
			Object connectionLock = new Object();
			lock (connectionLock)
			{
				while (IOIMessageHandlerFactory.addNotifyOnConnectionObject(connectionLock))
				{
					try
					{
						// After a wake or an interrupt the loop registers again rather than
						// leaving.
						Object.instancehelper_wait(connectionLock);
					}
					catch (InterruptedException e)
					{
						Throwable.instancehelper_printStackTrace(e);
					}
				}
			}
			IOICollection.accessInitEventListeners(Collection);
		}
	}
}
