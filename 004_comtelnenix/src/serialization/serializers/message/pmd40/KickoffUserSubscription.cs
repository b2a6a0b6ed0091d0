/*
 * Empty bean for a submission-type message whose message id and broker key are both 21; it holds
 * no fields, always reports error code 0, and setErrorCode discards its argument.
 */
namespace com.telnenix.serialization.serializers.message.pmd40
{
	using FrameworkResponseBean = com.telnenix.beans.FrameworkResponseBean;
	using System;

	/// <summary>
	/// This class holds the information for a KickoffUserSubscription message.
	/// </summary>
	[Serializable]
	public class KickoffUserSubscription : java.lang.Object, java.io.Serializable.__Interface, FrameworkResponseBean
	{
		public KickoffUserSubscription()
		{
		}

		public virtual int getMessageId()
		{
			return 21;
		}

		public virtual int getBrokerKey()
		{
			return 21;
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			// SUBMISSION is what separates it from KickoffUserUpdate, which shares id 21 but is an
			// UPDATE.
			return Cerealizable.MessageType.SUBMISSION;
		}

		public virtual int getErrorCode()
		{
			return 0;
		}

		public virtual void setErrorCode(int errorCode)
		{
		}
	}
}
