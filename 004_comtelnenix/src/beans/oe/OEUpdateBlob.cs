/*
 * Same blob shape as OEResponseBlob but tagged UPDATE, with no error code or other state of its
 * own. The three constructors mirror the response blob and pass the buffer size and Deflater
 * straight to AbstractOEBlob.
 */
namespace com.telnenix.beans.oe
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using MessageType = com.telnenix.serialization.Cerealizable.MessageType;

	[Serializable]
	public class OEUpdateBlob : AbstractOEBlob
	{
		public const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 163, 104 })]
		public OEUpdateBlob()
			: base()
		{
		}

		/// <summary>
		/// baosInitialSize is forwarded as given, and no range check is made in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 168, 105 })]
		public OEUpdateBlob(int baosInitialSize)
			: base(baosInitialSize)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 173, 106 })]
		public OEUpdateBlob(int baosInitialSize, java.util.zip.Deflater deflater)
			: base(baosInitialSize, deflater)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public override MessageType getMessageType()
		{
			// Update blobs report update; response blobs report response, so the two are told apart.
			return MessageType.UPDATE;
		}

		/// <summary>
		/// This class adds no fields, so deserialization passes straight to the base class.
		/// </summary>
		[HideFromJava]
		protected OEUpdateBlob(SerializationInfo obj0, StreamingContext obj1)
			: base(obj0, obj1)
		{
		}
	}
}
