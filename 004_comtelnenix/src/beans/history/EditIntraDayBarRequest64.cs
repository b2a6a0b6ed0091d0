/*
 * A serializable EditBarRequest subtype that adds no state; the only thing it changes is the
 * message id that getMessageId reports, a fixed 1624.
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
	public class EditIntraDayBarRequest64 : EditBarRequest
	{
		public override int getMessageId()
		{
			return 1624;
		}

		[LineNumberTable(5)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EditIntraDayBarRequest64()
		{
		}

		/// <summary>
		/// The deserialization constructor forwards info and context to EditBarRequest, because
		/// this class has no fields to restore.
		/// </summary>
		[HideFromJava]
		protected EditIntraDayBarRequest64(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
