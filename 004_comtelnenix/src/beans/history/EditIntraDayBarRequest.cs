/*
 * Defines a serializable history request that keeps all of EditBarRequest's data and differs only
 * in the message id it reports, 1609.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.telnenix.beans.history
{
	[Serializable]
	public class EditIntraDayBarRequest : EditBarRequest
	{
		public const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public EditIntraDayBarRequest()
		{
		}

		public override int getMessageId()
		{
			return 1609;
		}

		/// <summary>
		/// This type has no fields of its own, so deserialization is handed straight to the base
		/// constructor.
		/// </summary>
		[HideFromJava]
		protected EditIntraDayBarRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
