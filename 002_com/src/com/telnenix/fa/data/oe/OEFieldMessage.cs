/*
 * Keeps a message's raw bytes as field data and parses them lazily into an OEMessage through
 * OEMessageFactory. The parsed result is cached until setMessage replaces the bytes and clears the
 * cache.
 */
using System;
using java.nio;

namespace com.telnenix.fa.data.oe
{
	
	
	public class OEFieldMessage:OEFieldData
	{
		internal OEMessage message = null;
		
		public virtual OEMessage getMessage()
		{
			// Parsing happens only on first use; null or empty data leaves message null.
			if (message == null)
			{
				byte[] msg = getData();
				if (msg != null && msg.Length > 0)
				{
					message = OEMessageFactory.createOEMessage(msg);
				}
			}
			return message;
		}
		
		public OEFieldMessage(byte[] messageBytes):base(672)
		{
		    setMessage(messageBytes);
		}

		public virtual void  setMessage(byte[] data)
		{
			this.data = data;
			// Clearing the cache makes the next getMessage parse the new bytes instead of
			// returning the stale message.
			message = null;
		}

		public OEFieldMessage():base()
		{
		}
		public OEFieldMessage(int fieldID, byte[] data):base(fieldID, data)
		{
		}
		public OEFieldMessage(int fieldID, java.nio.ByteBuffer buffer, int dataLen):base(fieldID, buffer, dataLen)
		{
		}
		public OEFieldMessage(int fieldID):base(fieldID)
		{
		}
		public OEFieldMessage(OEField field):base(field)
		{
		}
        [Obsolete]
		public OEFieldMessage(OEMessage message):base(672)
		{
			setMessage(message.getBytes());
		}

		public override System.String getDisplayString()
		{
			return getMessage().ToString();
		}
	}
}
