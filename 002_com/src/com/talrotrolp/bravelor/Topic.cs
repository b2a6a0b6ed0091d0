namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// A topic created by a provider session, handed back to it when publishing (an EventFormatter
	/// accepts only the session's own impl.TopicImpl).
	/// </summary>
	public interface Topic
	{
	}
}
