/*
 * Writes and reads OEMessage beans through one lazily created shared instance. Writing is
 * delegated to the message itself and reading to OEMessageFactory. Deserializing logs and returns
 * null when the factory gives null or a mapped Java exception is thrown.
 */
using System;

namespace com.telnenix.serialization.serializers.oe.poe41
{
	public class POE41Serializer:AbstractSerializer
	{
		private static POE41Serializer instance;
		
		public POE41Serializer() : base()
		{
		}
		
		public static POE41Serializer getInstance()
		{
			// Locking on the type object makes the null check and the creation one step, so
			// concurrent first calls still get a single instance.
			lock (typeof(com.telnenix.serialization.serializers.oe.poe41.POE41Serializer))
			{
				if (instance == null)
				{
					instance = new POE41Serializer();
				}
				return instance;
			}
		}
		
		protected internal override void  serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			// The cast throws if the bean is not an OEMessage; no type check precedes it.
			com.telnenix.fa.data.oe.OEMessage msg = (com.telnenix.fa.data.oe.OEMessage) fmMsg.getBean();
			msg.getBytes(buffer);
		}
		
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			com.telnenix.fa.data.oe.OEMessage msg;
			try
			{
				msg = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(buffer);
				if (msg == null)
				{
					logger.error("Unable to serialize an OEMessage from a corrupted buffer.");
					return null;
				}
				return msg;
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
					
					// Rewinds so the logged bytes start from position zero.
					buffer.rewind();
					logger.warn(new System.Object[]{ "Error while deserializing message.", com.telnenix.utility.logging.Logger.NEW_LINE, com.telnenix.util.Debug.calcByteStringWithAscii(buffer, 32), com.telnenix.utility.logging.Logger.NEW_LINE, e2 });
					return null;
				}
			}
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return ((com.telnenix.fa.data.oe.OEMessage) fmMsg.getBean()).getSerializedSize();
		}
	}
}
