/*
 * Carries one signed 64-bit header value as a tag, a size of 8 and the eight data bytes, and
 * writes nothing when the header lacks its key.
 */
using IKVM.Runtime;
using net.jcip.annotations;
namespace com.telnenix.serialization.serializers.header.poe41.util
{
	[Immutable]
	public sealed class SignedLongWireField : AbstractWireField
	{
		private const int DATA_SIZE_IN_BYTES = 8;

		public SignedLongWireField(int wireTag, 
		                           java.lang.Integer headerKey) : base(wireTag, headerKey)
		{
		}

		public override int readFromByteBuffer(java.nio.ByteBuffer buffer, 
		                                       HashedHeader header)
		{
			this.readTag(buffer);
			this.readSize(buffer, 8);
			header.setLong(this.getHeaderKey().intValue(), buffer.getLong());
			// 16 is the eight data bytes plus the 8 counted for tag and size.
			return 16;
		}

		public override void writeToByteBuffer(java.nio.ByteBuffer buffer, 
		                                       HashedHeader header)
		{
			if (header.keyExists(this.getHeaderKey().intValue()))
			{
				this.writeTag(buffer);
				this.writeSize(buffer, 8);
				buffer.putLong(header.getLong(this.getHeaderKey().intValue()));
			}
		}

		public override int getWireSizeInBytes(HashedHeader header)
		{
			// The 0 for an absent key matches writeToByteBuffer, which then writes nothing, so a
			// computed size never counts bytes that are not written.
			if (header.keyExists(this.getHeaderKey().intValue()))
			{
				return 16;
			}
			return 0;
		}
	}
}
