/*
 * Daily bar edit request built on EditBarRequest; it adds only its own message id and the
 * serialization constructor that hands state to the base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.history
{
	[Serializable]
	public class EditDailyBarRequest64 : EditBarRequest
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(5)]
		public EditDailyBarRequest64()
		{
		}

		public override int getMessageId()
		{
			return 1622;
		}

		[HideFromJava]
		protected EditDailyBarRequest64(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
