/*
 * Runs a blocking log-on for the owning helper against the given view, allowing up to 15000 ms. A
 * user cancel is reported and becomes a connection-closed notice to the helper's listeners. Other
 * exceptions that map to Java exceptions are only logged at debug level. Those with no Java form
 * are rethrown.
 */
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.lang;

namespace com.telnenix.fa.data.oe.connection
{
	public partial class OEAuthenticationHelper
	{
		[InnerClass(null, Modifiers.Private)]
		[Implements(new string[] { "java.lang.Runnable" })]
		[SourceFile("OEAuthenticationHelper.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class AuthenticationWorker : Object, Runnable
		{
			private Container view;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal OEAuthenticationHelper ownerHelper;

			public AuthenticationWorker(OEAuthenticationHelper ownerHelper, Container view)
			{
				this.ownerHelper = ownerHelper;
				this.view = view;
			}

			public void run()
			{
				log.info("Beginning OE Authentication Thread");
				try
				{
					OEAuthenticator.synchronousLogin(this.view, 15000L);
				}
				catch (OEUserCancelException ex)
				{
					Util.reportException(ex);
					// After a cancel no connection follows, so listeners waiting on
					// startConnection are told it is closed.
					OEAuthenticationHelper.handleLoginCancelled(ownerHelper);
				}
				catch (System.Exception ex)
				{
					// A null result means the exception has no Java counterpart, so it is rethrown
					// unchanged rather than swallowed.
					Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					log.debug("Exception ", mapped);
				}
				log.info("Finished OE Authentication Thread");
			}
		}
	}
}
