/*
 * A serializable BarDataResponse subtype that adds no fields of its own; the only thing it changes
 * is the message id that getMessageId reports, a fixed 1611.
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
	public class BarDataResponseDaily : BarDataResponse
	{
		public override int getMessageId()
		{
			return 1611;
		}

		public const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(6)]
		public BarDataResponseDaily()
		{
		}

		/// <summary>
		/// The deserialization constructor passes info and context straight to BarDataResponse,
		/// because this class adds no state that would need restoring here.
		/// </summary>
		[HideFromJava]
		protected BarDataResponseDaily(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
