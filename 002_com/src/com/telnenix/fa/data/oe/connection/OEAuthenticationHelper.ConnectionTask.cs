/*
 * Polls the server's authentication status once a second until it reads 1 or the poll count
 * reaches retryCount. waitForLogin sets retryCount to its timeout in whole seconds, so 15000 ms
 * gives at most 15 polls.
 */
using IKVM.Attributes;
using java.lang;
using java.util.concurrent;

namespace com.telnenix.fa.data.oe.connection
{
	public partial class OEAuthenticationHelper
	{
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Implements(new string[] { "java.lang.Runnable" })]
		[SourceFile("OEAuthenticationHelper.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class ConnectionTask : Object, Runnable
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private long retryCount;

			private int numRetry;

			public ConnectionTask(long retryCount)
			{
				numRetry = 0;
				this.retryCount = retryCount;
			}

			public void run()
			{
				while (OEServerConnectionImpl.authenticationStatus() != 1)
				{
					numRetry++;
					try
					{
						TimeUnit.MILLISECONDS.sleep(1000L);
					}
					catch (InterruptedException ex)
					{
						ex.printStackTrace();
					}
					// numRetry is raised before this test, so a retryCount of 0 still sleeps once
					// before breaking. An interrupt is only printed and does not end the loop.
					if (numRetry >= retryCount)
					{
						break;
					}
				}
			}
		}
	}
}
