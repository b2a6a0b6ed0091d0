/*
 * Market-data serialization that reuses the base serializer's size caching, buffer sizing and bean
 * encoding, and adds error-code handling at each step. A response bean with a positive error code
 * is sized as zero, and serialize copies its code into the header and sends no body. deserialize
 * turns a nonzero header code back into a GenericResponseBean. Subclasses supply setHeaderValues,
 * which runs whenever a nonzero size is freshly computed. Subclasses also use the static put
 * helpers to write type-length-value fields in the buffer's byte order.
 */
using System;
using com.telnenix.beans;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.utility;
using java.lang;
using java.nio;
using IKVM.Runtime;
namespace com.telnenix.serialization.serializers
{
	/// <summary>
	/// Market-data variant: an error response carries its code in header field
	/// ResponseHeaderConst.RESP_HDR_ERROR_CODE and sends no body.
	/// </summary>
	public abstract class AbstractMDSerializer : AbstractSerializer
	{
		protected internal abstract void setHeaderValues(Cerealizable c);

		public override int getSerializeSize(Cerealizable fmMsg)
		{
			// A nonzero cached size returns at once, so setHeaderValues runs only on the call that
			// first computes the size.
			int bufferSize = fmMsg.getHeader().getInt(BrokerConst.HDR_PAYLOAD_SIZE);
			if (bufferSize != 0)
			{
				return bufferSize;
			}
			if (fmMsg.isPayloadNull())
			{
				if (fmMsg.isBeanNull())
				{
					return 0;
				}
				try
				{
					FrameworkBean frameworkBean = (FrameworkBean)fmMsg.getBean();
					if (frameworkBean.getMessageType() == Cerealizable.MessageType.RESPONSE)
					{
						FrameworkResponseBean frameworkResponseBean = (FrameworkResponseBean)(object)frameworkBean;
						// An error response is sized as zero, which is never treated as a cached
						// size and skips setHeaderValues below.
						if (frameworkResponseBean.getErrorCode() > 0)
						{
							bufferSize = 0;
						}
						else
						{
							bufferSize = getBeanSerializeSize(fmMsg);
						}
					}
					else
					{
						bufferSize = getBeanSerializeSize(fmMsg);
					}
				}
				catch (System.Exception exc)
				{
					java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exc, ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					// A failed size computation is logged at debug level and returns 0 without
					// writing the cache, so the next call tries again.
					logger.debug("Unable to determine serialize size.", (Throwable)e);
					return 0;
				}
			}
			else
			{
				bufferSize = fmMsg.getPayload().limit();
			}
			fmMsg.getHeader().setInt(BrokerConst.HDR_PAYLOAD_SIZE, bufferSize);
			if (bufferSize != 0)
			{
				setHeaderValues(fmMsg);
			}
			return bufferSize;
		}

		public override ByteBuffer serialize(Cerealizable fmMsg, ByteBuffer buffer)
		{
			if (fmMsg == null)
			{
				logger.error("Unable to serialize a null message.", (Throwable)new Throwable());
				return null;
			}
			// Checked first, so a message already marked with an error, as error beans are below,
			// serializes to an empty buffer on every later call.
			if (fmMsg.getHeader().getInt(ResponseHeaderConst.RESP_HDR_ERROR_CODE) != 0)
			{
				return ByteBufferHelper.allocate(0);
			}
			if (fmMsg.isPayloadNull())
			{
				if (!fmMsg.isBeanNull())
				{
					FrameworkBean frameworkBean = (FrameworkBean)fmMsg.getBean();
					if (frameworkBean.getMessageType() == Cerealizable.MessageType.RESPONSE)
					{
						FrameworkResponseBean frameworkResponseBean = (FrameworkResponseBean)(object)frameworkBean;
						if (frameworkResponseBean.getErrorCode() > 0)
						{
							fmMsg.getHeader().setInt(ResponseHeaderConst.RESP_HDR_ERROR_CODE, frameworkResponseBean.getErrorCode());
							return ByteBufferHelper.allocate(0);
						}
					}
					int serializeSize = getSerializeSize(fmMsg);
					if (buffer == null)
					{
						// Unlike the base class, a fresh buffer is allocated directly rather than
						// from the pool, sized exactly to the bean.
						buffer = ByteBufferHelper.allocate(serializeSize);
					}
					else
					{
						((java.nio.Buffer)buffer).limit(((java.nio.Buffer)buffer).capacity());
						// The limit was reset to capacity, so remaining is capacity minus
						// position; e.g. capacity 64, position 40 and size 32 give 24 remaining,
						// and the buffer grows by 8.
						int remaining = buffer.remaining();
						if (remaining < serializeSize)
						{
							buffer = ByteBufferHelper.expandToFit(buffer, serializeSize - remaining);
						}
					}
					buffer.order(ByteOrder.LITTLE_ENDIAN);
					try
					{
						serializeBean(fmMsg, buffer);
						return buffer;
					}
					catch (System.Exception exc)
					{
						java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exc, ByteCodeHelper.MapFlags.None);
						if (e == null)
						{
							throw;
						}
						logger.error("Unable to serialize bean: ", (Throwable)e);
						return null;
					}
				}
				logger.error("Unable to serialize an empty message.", (Throwable)new Throwable());
				return null;
			}
			buffer = fmMsg.getPayload(buffer);
			return buffer;
		}

		public override object deserialize(Cerealizable fmMsg)
		{
			if (fmMsg == null)
			{
				logger.debug("Unable to deserialize a null message.", (Throwable)new Throwable());
				return null;
			}
			// A nonzero error code in the header short-circuits decoding: the payload is ignored
			// and only the code is returned in a GenericResponseBean.
			int @int = fmMsg.getHeader().getInt(ResponseHeaderConst.RESP_HDR_ERROR_CODE);
			if (@int != 0)
			{
				GenericResponseBean genericResponseBean = new GenericResponseBean();
				((FrameworkResponseBean)genericResponseBean).setErrorCode(@int);
				return genericResponseBean;
			}
			if (fmMsg.isBeanNull())
			{
				ByteBuffer payload = fmMsg.getPayload();
				int int2 = fmMsg.getHeader().getInt(FieldHeaderConst.FIELD_TYPE);
				if (int2 == 31)
				{
					// For field type 31, a leading 4-byte int is skipped before the rest is
					// inflated into a new buffer; the null check below also covers the inflated
					// result.
					payload.getInt();
					payload = StuffInflater.inflateToByteBuffer(payload);
				}
				if (payload != null)
				{
					payload.order(ByteOrder.LITTLE_ENDIAN);
					((java.nio.Buffer)payload).rewind();
					try
					{
						FrameworkBean frameworkBean = (FrameworkBean)deserializeBean(payload);
						// The decoded bean's message id is copied back into header field
						// BrokerConst.HDR_MSG_ID.
						fmMsg.getHeader().setInt(BrokerConst.HDR_MSG_ID, frameworkBean.getMessageId());
						return frameworkBean;
					}
					catch (System.Exception exc)
					{
						java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exc, ByteCodeHelper.MapFlags.None);
						if (e == null)
						{
							throw;
						}
						logger.warn("Unable to deserialize bean.", (Throwable)e);
						return null;
					}
				}
				logger.debug("Unable to deserialize an empty message.", (Throwable)new Throwable());
				return null;
			}
			return fmMsg.getBean();
		}

		protected internal static void writeString(ByteBuffer outputBuffer, int dataType, string @string)
		{
			outputBuffer.putInt(dataType);
			// Each field is written as an int type, an int byte length, then the value; a string's
			// length counts its encoded bytes plus a zero terminator, so "AB" is written as type,
			// 3, 'A', 'B', 0.
			outputBuffer.putInt(java.lang.String.instancehelper_getBytes(@string).Length + 1);
			outputBuffer.put(java.lang.String.instancehelper_getBytes(@string));
			outputBuffer.put(0);
		}

		protected internal static void putDouble(ByteBuffer outputBuffer, int dataType, double doubleValue)
		{
			outputBuffer.putInt(dataType);
			// Fixed-width values write their width as the length field: 8 here, 4 for ints and 2
			// for shorts, in the buffer's byte order, which serialize sets to little-endian.
			outputBuffer.putInt(8);
			outputBuffer.putDouble(doubleValue);
		}

		protected internal static void putLong(ByteBuffer outputBuffer, int dataType, long longValue)
		{
			outputBuffer.putInt(dataType);
			outputBuffer.putInt(8);
			outputBuffer.putLong(longValue);
		}

		protected internal static void putInt(ByteBuffer outputBuffer, int dataType, int intValue)
		{
			outputBuffer.putInt(dataType);
			outputBuffer.putInt(4);
			outputBuffer.putInt(intValue);
		}

		protected internal static void putShort(ByteBuffer outputBuffer, int dataType, short intValue)
		{
			short num = intValue;
			outputBuffer.putInt(dataType);
			outputBuffer.putInt(2);
			outputBuffer.putShort(num);
		}

		protected internal static void putIntArray(ByteBuffer outputBuffer, int dataType, int[] intArray)
		{
			// A null or empty array writes the type with length 0 and no values; otherwise the
			// length is four bytes per element, e.g. [5, 6] gives length 8, then 5 and 6.
			if (intArray != null && intArray.Length > 0)
			{
				outputBuffer.putInt(dataType);
				outputBuffer.putInt(4 * intArray.Length);
				for (int i = 0; i < intArray.Length; i++)
				{
					outputBuffer.putInt(intArray[i]);
				}
			}
			else
			{
				outputBuffer.putInt(dataType);
				outputBuffer.putInt(0);
			}
		}

		// Callers' static constructors call this to run this class's static setup (and its base class's) first.
		public static void __clinit() { AbstractSerializer.__clinit(); }
	}
}
