using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Provider side: the topics of the session, by id, resolved and deleted in batches.
	/// </summary>
	public interface ITopicManager
	{
		TopicImpl GetTopicById(java.lang.Long id);
		void RemoveServiceTopics(ServiceImpl service);
		void Resolve(TopicList2 topics, bool a, bool b, bool c, UserHandleImpl user, ITopicManager.ISubscriptionCallback callback);
		void deleteTopics(java.util.List topics);

		/// <summary>Told the result code of a topic operation.</summary>
		public interface ISubscriptionCallback
		{
			void aa(int result);
		}
	}
}
