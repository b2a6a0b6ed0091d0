/*
 * When run, sends a sector list request, a refresh request and a broker list request, in that
 * order, through the current IOI handler. If there is no handler it does nothing. A failure is
 * logged under the FATAL marker and not rethrown.
 */
using com.telnenix.fa.data.ioi.message;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.slf4j;

namespace com.telnenix.fa.data.ioi.connection.sac
{
	[Implements(new[] { "java.lang.Runnable" })]
	public class RunnableSendSacSubmissions : Object, Runnable
	{
		internal IOIMessage msg;

		[LineNumberTable(new byte[] { 159, 166, 8, 167, 103 })]
		public RunnableSendSacSubmissions(IOIMessage msg)
		{
			this.msg = null;
			this.msg = msg;
		}

		[LineNumberTable(new byte[]
		{
			159, 172, 102, 166, 107, 235, 69, 159,
			3, 98, 97, 223, 0
		})]
		public virtual void run()
		{
			IOIMessageHandler handler = IOIMessageHandlerFactory.getHandler();
			bool flag = handler != null;
			if (flag)
			{
				try
				{
					// If one send throws, the requests after it are not sent.
					handler.sendMessage(IOIMessageFactory.createSectorListRequest());
					handler.sendMessage(IOIMessageFactory.createRefreshRequest());
					handler.sendMessage(IOIMessageFactory.createBrokerListRequest());
				}
				catch (System.Exception obj)
				{
					Exception ex = ByteCodeHelper.MapException<Exception>(obj, ByteCodeHelper.MapFlags.None);
					bool flag2 = ex == null;
					if (flag2)
					{
						throw;
					}
					LoggerFactory.getLogger("IOI").error(MarkerFactory.getMarker("FATAL"), "Unable to create initial subscriptions.", ex);
				}
			}
		}
	}
}
