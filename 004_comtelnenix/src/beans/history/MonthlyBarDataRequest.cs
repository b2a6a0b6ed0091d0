/*
 * Defines a serializable BarDataRequest subclass that adds no data and only reports its own
 * message id, 1613.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.telnenix.beans.history
{
	[Serializable]
	public class MonthlyBarDataRequest : BarDataRequest
	{
		public const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(6)]
		public MonthlyBarDataRequest()
		{
		}

		public override int getMessageId()
		{
			return 1613;
		}

		/// <summary>
		/// Deserialization is delegated fully to the base constructor.
		/// </summary>
		[HideFromJava]
		protected MonthlyBarDataRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
