/*
 * A sealed exception derived from TelnenixRtException that holds only an optional message and root
 * cause. Every constructor forwards directly to the base class, so instances carry nothing beyond
 * what TelnenixRtException stores.
 */
using System;

namespace com.telnenix.serialization.serializers.header.poe41.util
{
	using TelnenixRtException = com.telnenix.utility.TelnenixRtException;
	using Immutable = net.jcip.annotations.ImmutableAttribute;

	[Serializable]
	[Immutable]
	public sealed class CorruptedHeaderException : TelnenixRtException
	{
		private const long serialVersionUID = 1L;
		public CorruptedHeaderException(string s) : base(s)
		{
		}

		public CorruptedHeaderException() : base()
		{
		}

		public CorruptedHeaderException(string s, Exception rootException) : base(s, rootException)
		{
		}

		public CorruptedHeaderException(Exception rootException) : base(rootException)
		{
		}

		/// <summary>
		/// Deserialization uses this constructor, and the base class restores the stored message
		/// and cause.
		/// </summary>
		protected CorruptedHeaderException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
