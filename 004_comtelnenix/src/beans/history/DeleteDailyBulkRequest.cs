/*
 * Bulk daily delete request that reuses HistorySplitRequest fields under its own message id and
 * converts implicitly to java.io.Serializable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.history
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	[Serializable]
	public class DeleteDailyBulkRequest : HistorySplitRequest, FrameworkBean, java.io.Serializable.__Interface
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(6)]
		public DeleteDailyBulkRequest()
		{
		}

		public override int getMessageId()
		{
			return 1618;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(DeleteDailyBulkRequest request)
		{
			// Serializable is a value type here, so its field can be set on the local without new;
			// only the reference to request is stored.
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = request;
			return result;
		}

		[HideFromJava]
		protected DeleteDailyBulkRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
