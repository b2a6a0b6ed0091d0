namespace com.telnenix.fa.data.tm.portfolio.request
{
	public partial class PortfolioTargetCreate
	{
		/// <summary>
		/// Runs when the target's symbol has not resolved within the subscribe timeout: unless the
		/// order was sent meanwhile, the target creation fails with the symbol timeout message, the
		/// failed create is posted on SUBSCRIBE_ERROR_EVENT_BUS and the symbol listener is removed.
		/// </summary>
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Private)]
		[IKVM.Attributes.Implements(new string[] { "java.lang.Runnable" })]
		internal sealed class SubscribeTimeoutTask : global::java.lang.Object, global::java.lang.Runnable
		{
			internal readonly PortfolioTargetCreate this_0;

			internal SubscribeTimeoutTask(PortfolioTargetCreate this_0)
			{
				this.this_0 = this_0;
			}

			public void run()
			{
				// getAndSet keeps a late symbol event from sending the order after the timeout.
				if (this_0.orderSent.getAndSet(true))
				{
					return;
				}
				this_0.errorMsgOptional = global::com.google.common.@base.Optional.of(SYMBOL_TIMEOUT_MSG);
				SubscribeErrorBus.post(this_0);
				if (this_0.symbolData != null)
				{
					UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(this_0.symbolData, (NSymbolChangedListener)this_0);
				}
			}
		}
	}
}
