/*
 * Gives daily bar data responses their own message id while inheriting all response fields and
 * serialization from BarDataResponse.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.history
{
	[Serializable]
	public class DailyBarDataResponse : BarDataResponse
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(5)]
		public DailyBarDataResponse()
		{
		}

		/// <summary>
		/// Id 1612 sits next to DailyBarDataRequest's 1611.
		/// </summary>
		public override int getMessageId()
		{
			return 1612;
		}

		[HideFromJava]
		protected DailyBarDataResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public const long serialVersionUID = 1L;
	}
}
