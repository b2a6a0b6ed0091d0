/*
 * Defines a serializable request built on DeleteTickRequest rather than on an edit base,
 * inheriting its data and only reporting its own message id, 1607.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.telnenix.beans.history
{
	[Serializable]
	public class EditIntraDayLowRequest : DeleteTickRequest
	{
		public const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public EditIntraDayLowRequest()
		{
		}

		public override int getMessageId()
		{
			return 1607;
		}

		/// <summary>
		/// Deserialization goes straight to the base constructor.
		/// </summary>
		[HideFromJava]
		protected EditIntraDayLowRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
