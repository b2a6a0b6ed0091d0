/*
 * A serializable message type that extends DeleteTickRequest rather than an edit-bar base and adds
 * no fields; the only thing it changes is the id getMessageId reports, 1606.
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
	public class EditIntraDayHighRequest : DeleteTickRequest
	{
		public const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public EditIntraDayHighRequest()
		{
		}

		public override int getMessageId()
		{
			return 1606;
		}

		/// <summary>
		/// The deserialization constructor hands info and context unchanged to DeleteTickRequest,
		/// because this class adds no state of its own.
		/// </summary>
		[HideFromJava]
		protected EditIntraDayHighRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
