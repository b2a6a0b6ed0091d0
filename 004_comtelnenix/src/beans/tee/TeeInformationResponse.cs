using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.tee
{
	/// <summary>
	/// Reply to GetTeeInformationRequest: the tee's remote selector information, with the broker
	/// key and message id it was answered under (TeeInformationResponseSerializer).
	/// </summary>
	[Serializable]
	public class TeeInformationResponse : GenericResponseBean
	{
		public new const long serialVersionUID = 1L;

		private TeeSelectorRemoteInformation information;

		public TeeInformationResponse(TeeSelectorRemoteInformation information, int brokerKey, int messageId)
		{
			this.information = information;
			base.setBrokerKey(brokerKey);
			base.setMessageId(messageId);
		}

		public virtual TeeSelectorRemoteInformation getInformation()
		{
			return this.information;
		}

		[HideFromJava]
		protected TeeInformationResponse(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
