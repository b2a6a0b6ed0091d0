/*
 * Blob of type RESPONSE that also carries an integer error code for the FrameworkResponseBean
 * contract. The constructors pass an optional initial buffer size and Deflater to AbstractOEBlob
 * unchanged, so buffering and compression stay in the base class.
 */
namespace com.telnenix.beans.oe
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using MessageType = com.telnenix.serialization.Cerealizable.MessageType;

	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[Serializable]
	public class OEResponseBlob : AbstractOEBlob, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface
	{
		public const long serialVersionUID = 1L;

		// Holds 0 until setErrorCode is called, and only the getter and setter here touch it.
		private int errorCode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 166, 104 })]
		public OEResponseBlob()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 105 })]
		public OEResponseBlob(int baosInitialSize)
			: base(baosInitialSize)
		{
		}

		// The given Deflater goes to the base class along with the buffer size, and no default is
		// picked here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 176, 106 })]
		public OEResponseBlob(int baosInitialSize, java.util.zip.Deflater deflater)
			: base(baosInitialSize, deflater)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(39)]
		public override MessageType getMessageType()
		{
			// Response blobs report response; update blobs report update, which keeps the two message types
			// apart.
			return MessageType.RESPONSE;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		// Any int is stored as given, with no range check, so negative codes are kept as they are.
		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		[HideFromJava]
		protected OEResponseBlob(SerializationInfo obj0, StreamingContext obj1)
			: base(obj0, obj1)
		{
		}
	}
}
