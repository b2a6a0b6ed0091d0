/*
 * Defines a response bean whose constructors, apart from the serialization one, stamp the same
 * fixed broker key, message id and error code onto the base response.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.util;

namespace com.telnenix.beans.tee
{
	[Serializable]
	public sealed class ChannelUnavailable : GenericResponseBean
	{
		/// <summary>
		/// The error code and the message id share one value here.
		/// </summary>
		private void setMyConstants()
		{
			base.setBrokerKey(51);
			base.setMessageId(5203);
			base.setErrorCode(5203);
		}

		public ChannelUnavailable()
		{
			this.setMyConstants();
		}

		public ChannelUnavailable(int errorCode) : base(errorCode)
		{
			this.setMyConstants();
		}

		public ChannelUnavailable(FrameworkBean toEmulate) : base(toEmulate)
		{
			this.setMyConstants();
		}

		/// <summary>
		/// Deserialized instances keep their stored values, and the constants are not reapplied.
		/// </summary>
		protected ChannelUnavailable(SerializationInfo obj0, StreamingContext obj1) : base(obj0, obj1)
		{
		}

		public const long serialVersionUID = 1L;
	}
}
