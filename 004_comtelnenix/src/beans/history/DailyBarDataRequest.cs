/*
 * Gives daily bar data requests their own message id while inheriting all request fields and
 * serialization from BarDataRequest.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.history
{
	[Serializable]
	public class DailyBarDataRequest : BarDataRequest
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(6)]
		public DailyBarDataRequest()
		{
		}

		/// <summary>
		/// Id 1611 distinguishes this from the intraday request's 1616.
		/// </summary>
		public override int getMessageId()
		{
			return 1611;
		}

		[HideFromJava]
		protected DailyBarDataRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public const long serialVersionUID = 1L;
	}
}
