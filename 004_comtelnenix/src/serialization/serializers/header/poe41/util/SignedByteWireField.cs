/*
 * Carries one signed byte header value as a tag, a size of 1 and the byte itself, and skips the
 * field entirely when the header lacks its key.
 */
using IKVM.Runtime;
using net.jcip.annotations;
namespace com.telnenix.serialization.serializers.header.poe41.util
{
	[Immutable]
	public sealed class SignedByteWireField : AbstractWireField
	{
		private const int DATA_SIZE_IN_BYTES = 1;

		public SignedByteWireField(int wireTag, 
		                           java.lang.Integer headerKey) : base(wireTag, headerKey)
		{
		}

		public override int readFromByteBuffer(java.nio.ByteBuffer buffer, 
		                                       HashedHeader header)
		{
			this.readTag(buffer);
			this.readSize(buffer, 1);
			header.setByte(this.getHeaderKey().intValue(), buffer.get());
			// 9 is the single data byte plus the 8 counted for tag and size.
			return 9;
		}

		public override void writeToByteBuffer(java.nio.ByteBuffer buffer, 
		                                       HashedHeader header)
		{
			if (header.keyExists(this.getHeaderKey().intValue()))
			{
				this.writeTag(buffer);
				this.writeSize(buffer, 1);
				buffer.put(header.getByte(this.getHeaderKey().intValue()));
			}
		}

		public override int getWireSizeInBytes(HashedHeader header)
		{
			// Returns 0 for an absent key because writeToByteBuffer then writes nothing, which
			// keeps the two methods in step.
			if (header.keyExists(this.getHeaderKey().intValue()))
			{
				return 9;
			}
			return 0;
		}
	}
}
