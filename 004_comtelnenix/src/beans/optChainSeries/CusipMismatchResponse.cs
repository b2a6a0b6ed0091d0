/*
 * Wraps a StringBuilder result in a RageResponse that reports serialization version 1. The
 * constructor sets the builder once, and getResult reads it back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.beans.rage;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.beans.optChainSeries
{
	[Serializable]
	public sealed class CusipMismatchResponse : RageResponse
	{
		private const long serialVersionUID = 1L;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private StringBuilder result;

		[LineNumberTable(new byte[]
		{
			159, 153, 136, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CusipMismatchResponse(StringBuilder sb)
		{
			// Keeps the caller's reference, not a copy, so anything appended to that builder later
			// shows through getResult.
			result = sb;
		}

		public StringBuilder getResult()
		{
			return result;
		}

		public sealed override long getSerialVersionUID()
		{
			return 1L;
		}

		[HideFromJava]
		protected CusipMismatchResponse(SerializationInfo paramSerializationInfo, StreamingContext paramStreamingContext)
			: base(paramSerializationInfo, paramStreamingContext)
		{
		}
	}
}
