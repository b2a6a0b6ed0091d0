/*
 * Reads a custom connection list made of tagged blocks: a start tag 485, then connection records
 * that each open with tag 480 and close with tag 481, then an end tag 486. Inside a record, each
 * field is a tag and an int. Tags 482, 483, 484 and 487 fill the address, tick count, byte count
 * and type, and any other tag is skipped by that int. Any mismatched opening or closing tag makes
 * deserializeBean return null for the whole response. serializeBean writes nothing and the size is
 * zero.
 */
using com.telnenix.beans.filter;
using java.nio;
using com.telnenix.utility;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
	public class PMD40FilterGetCustomDllListResponseSerializer : AbstractMDSerializer
	{
		public PMD40FilterGetCustomDllListResponseSerializer()
		{
		}
		
		private CustomConnectionInfo deserializeConnectionInfo(ByteBuffer buffer)
		{
			CustomConnectionInfo customConnectionInfo = new CustomConnectionInfo();
			// A record must open with tag 480. A null here makes deserializeBean discard the whole
			// response.
			int num = buffer.getInt();
			if (num != 480)
			{
				return null;
			}
			// Skips the two ints that follow the open tag, before the first field tag is read.
			buffer.getInt();
			buffer.getInt();
			int num2 = buffer.getInt();
			do
			{
				// The int after each tag is used only by the default case, as a byte count to jump
				// past an unknown field. Known tags read their value directly after it.
				int num3 = buffer.getInt();
				switch (num2)
				{
				  case 482:
					customConnectionInfo.setAddress(ByteBufferHelper.readString(buffer));
					break;
					
				  case 483:
					  int i = buffer.getInt();
					customConnectionInfo.setNumTicks(i);
					break;
					
				  case 484:
					  int i2 = buffer.getInt();
					customConnectionInfo.setNumBytes(i2);
					break;
					
				  case 487:
					customConnectionInfo.setType(ByteBufferHelper.readString(buffer));
					break;
					
				  default:
					buffer.position(buffer.position() + num3);
					break;
				}
				num2 = buffer.getInt();
			}
			while (num2 != 481);
			// Once tag 481 ends the loop, these two ints are consumed so the buffer sits at the
			// next record or at the end tag.
			buffer.getInt();
			buffer.getInt();
			return customConnectionInfo;
		}
		
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
		
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			FilterGetCustomDllListResponse filterGetCustomDllListResponse = new FilterGetCustomDllListResponse();
			int num = buffer.getInt();
			if (num != 485)
			{
				return null;
			}
			buffer.getInt();
			int num2 = buffer.getInt();
			if (num2 - 12 < buffer.remaining())
			{
				return null;
			}
			// Records are read while more than 12 bytes remain. This leaves exactly the end tag
			// 486 and its two following ints (3 × 4 bytes) for the check below.
			while (buffer.remaining() > 12)
			{
				CustomConnectionInfo customConnectionInfo = this.deserializeConnectionInfo(buffer);
				if (customConnectionInfo != null)
				{
					filterGetCustomDllListResponse.addCustomConnection(customConnectionInfo);
				}
				else
				{
					return null;
				}
			}
			int num3 = buffer.getInt();
			if (num3 != 486)
			{
				return null;
			}
			buffer.getInt();
			buffer.getInt();
			return filterGetCustomDllListResponse;
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
		
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}
	}
}
