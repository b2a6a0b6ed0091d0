/*
 * A sealed exception derived from TelnenixRtException that holds only a message and/or a root
 * cause. Each public constructor passes its arguments unchanged to the matching base constructor,
 * so the type adds no state of its own.
 */
using System;

namespace com.telnenix.serialization.serializers.header.poe41.util
{
	using TelnenixRtException = com.telnenix.utility.TelnenixRtException;
	using Immutable = net.jcip.annotations.ImmutableAttribute;

	[Serializable]
	[Immutable]
	public sealed class CorruptedByteBufferException : TelnenixRtException
	{
		private const long serialVersionUID = 1L;
		public CorruptedByteBufferException(string s) : base(s)
		{
		}

		public CorruptedByteBufferException() : base()
		{
		}

		public CorruptedByteBufferException(string s, Exception rootException) : base(s, rootException)
		{
		}

		public CorruptedByteBufferException(Exception rootException) : base(rootException)
		{
		}

		/// <summary>
		/// Runtime serialization calls this constructor to rebuild the exception from
		/// SerializationInfo when it is deserialized.
		/// </summary>
		protected CorruptedByteBufferException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
