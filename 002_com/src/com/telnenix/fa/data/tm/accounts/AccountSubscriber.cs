namespace com.telnenix.fa.data.tm.accounts
{
	/// <summary>
	/// The typed-actor face of an AccountSubscriberActor (created by createAccountSubscriber): the
	/// proxy other components hold; its account events arrive through AccountProviderListener.
	/// </summary>
	public interface AccountSubscriber
	{
	}
}
