/*
 * A serializable BarDataResponse subtype that declares no fields; the only thing it changes is the
 * message id that getMessageId reports, a fixed 1616.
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
	public class IntraDayBarDataResponse : BarDataResponse
	{
		public override int getMessageId()
		{
			return 1616;
		}

		public const long serialVersionUID = 1L;

		[LineNumberTable(6)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntraDayBarDataResponse()
		{
		}

		/// <summary>
		/// The deserialization constructor forwards info and context straight to BarDataResponse,
		/// because this subclass has nothing of its own to restore.
		/// </summary>
		[HideFromJava]
		protected IntraDayBarDataResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
