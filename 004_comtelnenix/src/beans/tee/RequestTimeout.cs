/*
 * Defines a response bean that sets a fixed broker key and an error code equal to its message id
 * in each constructor except the serialization one.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.util;

namespace com.telnenix.beans.tee
{
	[Serializable]
	public sealed class RequestTimeout : GenericResponseBean
	{
		private void setMyConstants()
		{
			base.setBrokerKey(51);
			base.setMessageId(5204);
			base.setErrorCode(5204);
		}

		public RequestTimeout()
		{
			this.setMyConstants();
		}

		public RequestTimeout(int errorCode) : base(errorCode)
		{
			this.setMyConstants();
		}

		public RequestTimeout(FrameworkBean toEmulate) : base(toEmulate)
		{
			this.setMyConstants();
		}

		/// <summary>
		/// Deserialized instances keep their stored values, and the constants are not reapplied.
		/// </summary>
		protected RequestTimeout(SerializationInfo obj0, StreamingContext obj1) : base(obj0, obj1)
		{
		}

		public const long serialVersionUID = 1L;
	}
}
