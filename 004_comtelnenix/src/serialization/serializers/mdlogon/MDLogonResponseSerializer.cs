/*
 * Encodes and decodes the logon response as a series of tagged fields, each read as an int tag, an
 * int size and then the value, all little-endian. On success serializeBean writes tags 2 through
 * 14 plus 44 and 45, covering the user identity, expiry date, heartbeat and the rights, filters
 * and features lists; on error it writes only tag 2. Both cases end with the tag-15 delimiter.
 * deserializeBean loops over tags until it sees 15 and skips unknown tags by their size, and
 * getBeanSerializeSize gives a size estimate for the buffer.
 */
namespace com.telnenix.serialization.serializers.mdlogon
{
	using System;

	using Calendar = java.util.Calendar;
	using ByteBufferHelper = com.telnenix.utility.ByteBufferHelper;
	using AbstractMDSerializer = serialization.serializers.AbstractMDSerializer;
	using MDLogonResponse = beans.mdlogon.MDLogonResponse;

	/// <summary>
	/// MDLogon Response Serializer
	/// </summary>
	public class MDLogonResponseSerializer : AbstractMDSerializer
	{
		private const int TOTAL_FIELDS = 16;
		private const int INT_FIELDS = 8;
		private const int SHORT_FIELDS = 3;

		public MDLogonResponseSerializer()
		{
		}

		public virtual short getYear(MDLogonResponse info)
		{
			// Calendar field 1 is YEAR; the value is narrowed to short for the wire.
			return (short)info.expireDate.get(1);
		}

		public virtual short getMonth(MDLogonResponse info)
		{
			// Field 2 is Calendar.MONTH, which counts from 0, so January is sent as 0;
			// deserializeBean sets MONTH with the raw value, so round trips stay consistent.
			return (short)info.expireDate.get(2);
		}

		public virtual short getDay(MDLogonResponse info)
		{
			// Field 5 is Calendar.DAY_OF_MONTH.
			return (short)info.expireDate.get(5);
		}

		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            var logon = (MDLogonResponse)fmMsg.getBean();
		    buffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
		    // A nonzero error sends only the error code and skips every user field.
		    if (logon.error != 0)
		    {
		        putInt(buffer, 2, logon.error); // ERROR_CODE
		    }
		    else
		    {
                putInt(buffer, 2, logon.error); // ERROR_CODE
		        putInt(buffer, 3, logon.getId()); // USER_IDENT
		        writeString(buffer, 4, logon.getName()); // USER_NAME
		        putInt(buffer, 5, logon.getType()); // USER_TYPE
		        putInt(buffer, 6, logon.getSubType()); // USER_SUBTYPE
		        putInt(buffer, 7, logon.getDomainId());
		        writeString(buffer, 8, logon.getDomain()); // USER_DOMAIN
		        putInt(buffer, 9, logon.getFlags()); // USER_FLAGS
                putShort(buffer, 10, getYear(logon)); // EXPIRE_YEAR
                putShort(buffer, 11, getMonth(logon)); // EXPIRE_MONTH
                putShort(buffer, 12, getDay(logon)); // EXPIRE_DAY
                putInt(buffer, 13, logon.getHeartBeatInterval());
                // deserializeBean reads each of these arrays as a byte count followed by that many
                // bytes of ints.
                putIntArray(buffer, 14, logon.getRights()); // rights
                putIntArray(buffer, 44, logon.getFilters()); // filters
                putIntArray(buffer, 45, logon.getFeatures()); // features
		    }
		    // The delimiter tag 15 is written in both branches, and it is what ends the read loop
		    // in deserializeBean.
		    putInt(buffer, 15, unchecked((int)0xbeb0beba)); // DELIMITER
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
		    var response = new MDLogonResponse ();
		    buffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
		    // Calendar.getInstance starts at the current date and time, so any expiry part that is
		    // not received keeps today's value, and the time of day is never reset.
		    response.expireDate = java.util.Calendar.getInstance();
		    var done = 0;
            // Fields may arrive in any order; each case consumes its size int before the value, so
            // the buffer stays aligned on the next tag.
            while (done == 0)
            {
                int field = buffer.getInt();
                switch (field)
                {
                    case 2:
                        buffer.getInt(); // size (4)
                        int error = buffer.getInt();
                        // A nonzero error returns at once and leaves the rest of the bytes,
                        // including the delimiter, unread; a zero error just continues the loop.
                        if (error != 0)
                        {
                            response.error = error;
                            return response;
                        }
                        break;
                    case 3:
                        buffer.getInt(); // size (4)
                        response.id = buffer.getInt();
                        break;
                    case 4:
                        buffer.getInt(); // size (4)
                        response.name = ByteBufferHelper.readString(buffer);
                        break;
                    case 5:
                        buffer.getInt(); // size (4)
                        response.type = buffer.getInt();
                        break;
                    case 6:
                        buffer.getInt(); // size (4)
                        response.subType = buffer.getInt();
                        break;
                    case 7:
                        buffer.getInt(); // size (4)
                        response.domainId = buffer.getInt();
                        break;
                    case 8:
                        buffer.getInt(); // size (4)
                        response.domain = ByteBufferHelper.readString(buffer);
                        break;
                    case 9:
                        buffer.getInt(); // size (4)
                        response.flags = buffer.getInt();
                        break;
			    case 10:
                        buffer.getInt(); // size (4)
                        int year = buffer.getShort();
                        response.expireDate.set(Calendar.YEAR, year);
                        break;
                    case 11:
                        buffer.getInt(); // size (4)
                        // The short is widened and set directly, so the month stays zero-based as
                        // Calendar expects.
                        int month = buffer.getShort();
                        response.expireDate.set(Calendar.MONTH, month);
			            break;
                    case 12:
                        buffer.getInt(); // size (4)
                        int day = buffer.getShort();
                        response.expireDate.set(Calendar.DAY_OF_MONTH, day);
                        break;
				    case 13:
					    buffer.getInt(); // size (4)
					    response.heartBeatInterval = buffer.getInt();
					    break;
				    case 44:
					    int filterCountBytes = buffer.getInt();
					    // The size is a byte count, so it is divided by 4 to get the number of
					    // ints; for example, 12 bytes give 3 filters.
					    int filterCount = filterCountBytes / 4;
					    response.filters = new int[filterCount];
					    for (int i = 0; i < filterCount; i++)
					    {
						    int filter = buffer.getInt();
						    response.filters[i] = filter;
					    }
					    break;
				    case 45:
					    int featureCountBytes = buffer.getInt();
					    int featureCount = featureCountBytes / 4;
					    response.features = new int[featureCount];
					    for (int i = 0; i < featureCount; i++)
					    {
						    int feature = buffer.getInt();
						    response.features[i] = feature;
					    }
					    break;
				    case 14:
					    // The rights case reuses the counter variables declared in case 45, which
					    // works because C# switch sections share one scope and both are assigned
					    // here before use.
					    featureCountBytes = buffer.getInt();
					    featureCount = featureCountBytes / 4;
					    response.rights = new int[featureCount];
					    for (int i = 0; i < featureCount; i++)
					    {
						    int right = buffer.getInt();
						    response.rights[i] = right;
					    }
					    break;
                    case 15:
                        buffer.getInt(); // size (4)
                        // The delimiter value is read to consume it but is not checked.
                        var end = buffer.getInt(); // delimiter
                        done = 1; // terminate the loop
                        break;
                    case 46:
                        buffer.getInt(); // size (4)
                        // Tag 46 is only decoded here; serializeBean never writes it.
                        response.symbolSubLimit = buffer.getInt();
                        break;
                    default:
                        // Unknown tags are skipped by reading and discarding size bytes, so tags
                        // this code does not know do not break decoding.
                        var size = buffer.getInt(); // size (4)
                        var ignored = new byte[size];
                        buffer.get(ignored);
                        break;
                }
            } // while (! done)
		    return response;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
		    var logon = (MDLogonResponse) fmMsg.getBean();
            int serializedSize;
            if (logon.getError() > 0)
            {
                // An error response is sized at a fixed 24 bytes, which fits two fields of tag,
                // size and int value at 12 bytes each.
                serializedSize = 24;
            }
            else
            {
                // The success size is an estimate: a fixed 166 bytes, plus 4 per array element,
                // plus each string's default-encoding byte count plus one. Example: two rights,
                // name "ab" and no other lists or strings give 166 + 8 + 3 = 177.
                serializedSize = 128; // hope this is enough...
                serializedSize += 32;
                serializedSize += 6; // the shorts (day, month, and year)
                if (logon.rights != null)
                {
					serializedSize += 4 * logon.rights.Length; // the rights
                }
				if (logon.filters != null)
				{
					serializedSize += 4 * logon.filters.Length; // the filters
				}
				if (logon.features != null)
				{
					serializedSize += 4 * logon.features.Length; // the features
				}
                if (logon.name != null)
                {
                    serializedSize += java.lang.String.instancehelper_getBytes(logon.name).Length + 1; // the name
                }
                if (logon.domain != null)
                {
                    serializedSize += java.lang.String.instancehelper_getBytes(logon.domain).Length + 1; // the domain
                }
                if (logon.password != null)
                {
                    serializedSize += java.lang.String.instancehelper_getBytes(logon.password).Length + 1; // the password
                }
            } // else
		    return serializedSize;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		    // no header values
		}
	}
}
