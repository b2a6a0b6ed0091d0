/*
 * Converts mobile MCMessage beans to and from byte buffers through one shared instance built
 * eagerly. Serializing and sizing act only when the bean is an MCMessage, letting the message
 * write itself and report its own length. Deserializing hands the buffer to MCMessageFactory. It
 * logs and returns null when the factory gives null or a mapped Java exception is thrown.
 */
using System;

namespace com.telnenix.serialization.serializers.mobile
{
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	
	public class PMC10Serializer:AbstractSerializer
	{
		/// <summary>
		/// Set once by the static constructor, so getInstance never has to create it.
		/// </summary>
		private static FrameworkBeanSerializer instance;
		
		public static FrameworkBeanSerializer getInstance()
		{
			return instance;
		}
		
		public PMC10Serializer() : base()
		{
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override void  serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			System.Object o = fmMsg.getBean();
			// Any other bean type writes nothing, matching the 0 that getBeanSerializeSize returns
			// for it.
			if (o is com.telnenix.common.mobile.MCMessage)
			{
				com.telnenix.common.mobile.MCMessage msg = (com.telnenix.common.mobile.MCMessage) fmMsg.getBean();
				
				msg.getBytes(buffer);
			}
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			com.telnenix.common.mobile.MCMessage msg;
			try
			{
				msg = com.telnenix.common.mobile.MCMessageFactory.createMessage(buffer);
				if (msg == null)
				{
					logger.error("Unable to serialize an MCMessage from a corrupted buffer.");
					return null;
				}
				return msg;
			}
			catch (System.Exception _ex)
			{
				// Only exceptions that map to java.lang.Exception are handled here; anything else
				// is rethrown unchanged.
				java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(_ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				java.lang.Exception e = ex;
				{
					java.lang.Exception e2 = e;
					
					// Moves the position back to zero so the logged dump starts at the buffer's
					// beginning rather than where parsing stopped.
					buffer.rewind();
					logger.warn(new System.Object[]{ "Error while deserializing message.", com.telnenix.utility.logging.Logger.NEW_LINE, com.telnenix.util.Debug.calcByteStringWithAscii(buffer, 32), com.telnenix.utility.logging.Logger.NEW_LINE, e2 });
					return null;
				}
			}
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			System.Object o = fmMsg.getBean();
			if (o is com.telnenix.common.mobile.MCMessage)
			{
				com.telnenix.common.mobile.MCMessage msg = (com.telnenix.common.mobile.MCMessage) fmMsg.getBean();
				
				return msg.getSerializedSize();
			}
			return 0;
		}
		static PMC10Serializer()
		{
			com.telnenix.serialization.serializers.mobile.PMC10Serializer.instance = new com.telnenix.serialization.serializers.mobile.PMC10Serializer();
		}
	}
}
