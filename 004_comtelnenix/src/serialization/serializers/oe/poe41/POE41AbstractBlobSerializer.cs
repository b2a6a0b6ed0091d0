/*
 * Writes and reads blob beans in a fixed binary layout shared by subclasses, which supply only the
 * empty blob that deserialization fills. Serialization writes a constant header of ten shorts, two
 * bytes and the original size as an int, then the compressed bytes. getBeanSerializeSize must stay
 * in step with that layout. Deserialization parses the buffer as an OE message, extracts its
 * message block and stores the list on the new blob.
 */
using System;

namespace com.telnenix.serialization.serializers.oe.poe41
{
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	
	public abstract class POE41AbstractBlobSerializer:AbstractSerializer
	{
		protected internal abstract com.telnenix.beans.oe.AbstractOEBlob getBlob();
		
		public POE41AbstractBlobSerializer() : base()
		{
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override void  serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.oe.AbstractOEBlob blob = (com.telnenix.beans.oe.AbstractOEBlob) fmMsg.getBean();
			
			byte[] compressedData = blob.getCompressedData();
			// An empty payload is rejected with an exception before any header bytes are written,
			// so the buffer is left untouched.
			if (compressedData.Length == 0)
			{
				System.String msg = "Compressed data length is 0, something has gone wrong.";
				
				throw new java.lang.Exception(msg);
			}
			buffer.putShort((short) (1));
			buffer.putShort((short) (1));
			buffer.put((byte) (5));
			buffer.putShort((short) (0));
			buffer.putShort((short) (249));
			buffer.putShort((short) (4));
			buffer.putShort((short) (250));
			buffer.putInt(blob.getOriginalSize());
			buffer.putShort((short) (1));
			buffer.putShort((short) (252));
			buffer.put((byte) (1));
			// The payload length goes out as a short just before the bytes it describes.
			buffer.putShort((short) (compressedData.Length));
			buffer.putShort((short) (251));
			buffer.put(compressedData);
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.oe.AbstractOEBlob blob = getBlob();
			try
			{
				// The byte order is set on the buffer object itself, so it also applies to any
				// reads made from it after this method returns.
				buffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
				com.telnenix.fa.data.oe.OEMessage msg = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(buffer);
				com.telnenix.fa.data.oe.OEMessageBlob oeb = new com.telnenix.fa.data.oe.OEMessageBlob(msg);
				java.util.List msgBlock = oeb.parseMessageBlock();
				blob.setMessagesList_LOCAL_CONSUMPTION_ONLY(msgBlock);
			}
			catch (System.Exception _ex)
			{
				java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(_ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				java.lang.Exception e = ex;
				{
					java.lang.Exception e2 = e;
					
					com.telnenix.utility.logging.Logger.getLogger("Protocol").error("Error parsing message blob", e2);
					// A parse failure yields null rather than the partly filled blob.
					return null;
				}
			}
			return blob;
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			com.telnenix.beans.oe.AbstractOEBlob blob = (com.telnenix.beans.oe.AbstractOEBlob) fmMsg.getBean();
			
			byte[] compressedData = blob.getCompressedData();
			// 26 is the fixed header from serializeBean: ten shorts (20 bytes), two bytes (2) and
			// one int (4). A 100-byte payload therefore gives 126.
			int size = 26;
			return size + compressedData.Length;
		}
	}
}
