/*
 * Runnable that startConnection queues with SwingUtilities.invokeLater when the server is not yet
 * authenticated. Its run calls AuthenticationWorker.run directly instead of starting a thread, so
 * the blocking log-on runs on the Swing event thread.
 */
using IKVM.Attributes;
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
		internal sealed class WaitForEDT : Object, Runnable
		{
			private Container view;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal OEAuthenticationHelper ownerHelper;

			public WaitForEDT(OEAuthenticationHelper ownerHelper, Container view)
			{
				this.ownerHelper = ownerHelper;
				this.view = view;
			}

			public void run()
			{
				new AuthenticationWorker(ownerHelper, this.view).run();
			}
		}
	}
}
