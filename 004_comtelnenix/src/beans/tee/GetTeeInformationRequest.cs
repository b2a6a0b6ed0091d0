/*
 * Builds a tee request that carries message id 5200 and uses broker key 51 when none is given.
 * Equality checks the type and then defers to the base.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans.tee;
using com.telnenix.util;

namespace com.telnenix.beans.tee
{
	[Serializable]
	public class GetTeeInformationRequest : TeeRequest
	{
		public GetTeeInformationRequest(FrameworkBean request, int brokerKey) : base(request, brokerKey, 5200)
		{
		}

		public GetTeeInformationRequest(FrameworkBean request) : this(request, 51)
		{
		}

		/// <summary>
		/// Only another GetTeeInformationRequest or a subclass can be equal; the field comparison
		/// is left to the base class.
		/// </summary>
		public override bool equals(object obj)
		{
			if (!(obj is GetTeeInformationRequest))
			{
				return false;
			}
			bool result = base.equals(obj);
			if (!result)
			{
				return false;
			}
			return true;
		}

		protected GetTeeInformationRequest(SerializationInfo obj0, StreamingContext obj1) : base(obj0, obj1)
		{
		}

		public const long serialVersionUID = 1L;
	}
}
