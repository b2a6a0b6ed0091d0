/*
 * Defines a serializable history request that inherits all its data from EditBarRequest and only
 * overrides the message id, reporting 1604.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.telnenix.beans.history
{
	[Serializable]
	public class EditDailyBarRequest : EditBarRequest
	{
		public const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public EditDailyBarRequest()
		{
		}

		public override int getMessageId()
		{
			return 1604;
		}

		/// <summary>
		/// This type adds no fields, so deserialization is left entirely to the base constructor.
		/// </summary>
		[HideFromJava]
		protected EditDailyBarRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
