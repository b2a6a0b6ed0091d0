/*
 * Writes and reads the fixed binary layout of a market-data logon request carried by a
 * Cerealizable message's bean, and gives its byte size to the base serializer. The layout is an
 * 8-byte version, then three ints (requester type, service and user-id type), then zero-terminated
 * name and domain. After that comes either a 16-byte MD5 digest of the password or, when the
 * requester type is 3, the password itself zero-terminated, and last the IP address int.
 * serializeBean, deserializeBean and getBeanSerializeSize must keep the same field order and the
 * same type-3 branch.
 */
namespace com.telnenix.serialization.serializers.mdlogon
{
	using Logger = com.telnenix.utility.logging.Logger;
	using MDRequestLogon = beans.mdlogon.MDRequestLogon;
	using AbstractSerializer = serialization.serializers.AbstractSerializer;
	using System;

	/// <summary>
	/// MDLogon request serializer.
	/// </summary>
	public class MDLogonRequestSerializer : AbstractSerializer
	{
		public MDLogonRequestSerializer()
		{
		}

		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
			var logon = (MDRequestLogon) fmMsg.getBean();
            // A missing version is replaced with the class default and stored on the bean, so it
            // stays set for later serializations.
            if (logon.version == null)
            {
                logon.version = MDRequestLogon.versionPacketBytes;
            }
		    buffer.put(logon.version);
		    buffer.putInt(logon.requesterType);
		    buffer.putInt(logon.requesterService);
		    buffer.putInt(logon.userIdType);
		    buffer.put(java.lang.String.instancehelper_getBytes(logon.name));
		    // A zero byte ends each string; the name and domain terminators are the +2 in
		    // getBeanSerializeSize.
		    buffer.put((byte) 0);
		    buffer.put(java.lang.String.instancehelper_getBytes(logon.domain));
		    buffer.put((byte) 0);
            if (logon.requesterType != 3)
            {
                // The digest is computed once from the password's default-encoding bytes and
                // cached in md5Hash, so a bean that already holds a hash is sent as is and needs
                // no password.
                if (logon.md5Hash == null)
                {
                    java.security.MessageDigest md;
                    try
                    {
                        md = java.security.MessageDigest.getInstance("MD5");
                        md.update(java.lang.String.instancehelper_getBytes(logon.password));
                        logon.md5Hash = md.digest();
                    }
                    catch (Exception e)
                    {
                        com.telnenix.utility.logging.Logger.getLogger("Protocol").error(
                            "Failed to create md5Hash", e);
                    }
                }
                buffer.put(logon.md5Hash);
            }
            else
            {
                // Requester type 3 sends the password as a zero-terminated string instead of a
                // digest.
                buffer.put(java.lang.String.instancehelper_getBytes(logon.password));
                buffer.put((byte) 0);
            }
		    buffer.putInt(logon.getIpAddress());
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
		    var endPosition = buffer.position();
            // Ints are read little-endian.
            buffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
            var logon = new MDRequestLogon();
            // The version is always read as exactly 8 bytes.
            logon.version = new byte[8];
            logon.version[0] = (byte) buffer.get();
            logon.version[1] = (byte) buffer.get();
            logon.version[2] = (byte) buffer.get();
            logon.version[3] = (byte) buffer.get();
            logon.version[4] = (byte) buffer.get();
            logon.version[5] = (byte) buffer.get();
            logon.version[6] = (byte) buffer.get();
            logon.version[7] = (byte) buffer.get();
		    logon.requesterType = buffer.getInt();
		    logon.requesterService = buffer.getInt();
		    logon.userIdType = buffer.getInt();
            logon.name = com.telnenix.utility.ByteBufferHelper.readString(buffer);
            logon.domain = com.telnenix.utility.ByteBufferHelper.readString(buffer);
            // The same type-3 test as in serializeBean decides whether 16 digest bytes or a string
            // follows.
            if (logon.requesterType != 3)
            {
                logon.md5Hash = new byte[16];
                buffer.get(logon.md5Hash);
            }
            else
            {
                logon.password = com.telnenix.utility.ByteBufferHelper.readString(buffer);
            }
		    logon.setIpAddress(buffer.getInt());
		    buffer.position(endPosition);
		    return logon;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
		    var logon = (MDRequestLogon) fmMsg.getBean();
            // Example: with name "abc", domain "xy" and requester type 1, this gives version
            // length + 3 + 2 + 2 + 16, and the digest branch adds 16 more.
            var size = MDRequestLogon.versionPacketBytes.Length + logon.name.Length + logon.domain.Length + 2 + 4*4; // the four ints are the requesterType, requesterService, ipAddress, and userIdType.
            if (logon.requesterType != 3)
            {
                size += 4*4; // the md5Hash
            }
            else
            {
                size += logon.password.Length + 1;
            }
		    return size;
		}
	}
}
