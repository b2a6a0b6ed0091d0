/*
 * Defines an exception whose public constructors all delegate to the message-and-cause
 * constructor, which hands both to the base exception type; any argument left out becomes null.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.utility.@readonly
{
	[Serializable]
	public sealed class InvalidOwnerKeyException : TelnenixRtException
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(new byte[] { 159, 158, 106 })]
		public InvalidOwnerKeyException(string s)
			: this(s, (Exception) null)
		{
		}

		[LineNumberTable(new byte[] { 159, 168, 106 })]
		public InvalidOwnerKeyException(string s, Exception rootException)
			: base(s, rootException)
		{
		}

		/// <summary>
		/// Both the message and the cause stay null here.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 153, 106 })]
		public InvalidOwnerKeyException()
			: this((string) null, (Exception) null)
		{
		}

		[LineNumberTable(new byte[] { 159, 163, 106 })]
		public InvalidOwnerKeyException(Exception rootException)
			: this((string) null, rootException)
		{
		}

		/// <summary>
		/// Deserialization constructor: .NET serialization calls it to rebuild the exception from
		/// the stored info.
		/// </summary>
		[HideFromJava]
		protected InvalidOwnerKeyException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
