/*
 * A serializable EditBarRequest subtype with no fields of its own; the only thing it changes is
 * the message id that getMessageId reports, a fixed 1605.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using com.telnenix.api;
using com.telnenix.util;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

namespace com.telnenix.beans.history
{
	[Serializable]
	public class DeleteDailyBarRequest : EditBarRequest
	{
		public const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public DeleteDailyBarRequest()
		{
		}

		public override int getMessageId()
		{
			return 1605;
		}

		/// <summary>
		/// The deserialization constructor hands info and context unchanged to EditBarRequest,
		/// because this subclass declares no state that would need restoring.
		/// </summary>
		[HideFromJava]
		protected DeleteDailyBarRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
