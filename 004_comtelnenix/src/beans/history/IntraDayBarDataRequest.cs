/*
 * Gives intraday bar data requests their own message id while inheriting all request fields and
 * serialization from BarDataRequest.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.history
{
	[Serializable]
	public class IntraDayBarDataRequest : BarDataRequest
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(6)]
		public IntraDayBarDataRequest()
		{
		}

		/// <summary>
		/// Id 1616 separates it from the daily request's 1611.
		/// </summary>
		public override int getMessageId()
		{
			return 1616;
		}

		[HideFromJava]
		protected IntraDayBarDataRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public const long serialVersionUID = 1L;
	}
}
