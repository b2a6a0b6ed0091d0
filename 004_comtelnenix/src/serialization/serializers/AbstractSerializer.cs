/*
 * Template for serializers that move between a message's raw payload and its bean: subclasses
 * supply the bean's encoded size, the encoder and the decoder, and this class decides which to
 * use. serialize sizes the bean through getSerializeSize, which caches the size in the message
 * header, then readies a buffer and encodes into it. deserialize decodes the payload only when the
 * message has no bean. All instances share one static logger named "Protocol", set in the static
 * constructor.
 */
using System;
using com.telnenix.beans;
using com.telnenix.serialization.constants;
using com.telnenix.utility;
using com.telnenix.utility.logging;
using java.lang;
using java.nio;
using IKVM.Runtime;
namespace com.telnenix.serialization.serializers
{
	public abstract class AbstractSerializer : java.lang.Object, FrameworkBeanSerializer
	{
		protected internal static Logger logger;

		protected internal abstract void serializeBean(Cerealizable c, ByteBuffer bb);

		protected internal abstract object deserializeBean(ByteBuffer bb);

		protected internal abstract int getBeanSerializeSize(Cerealizable c);

		/// <summary>
		/// Size is cached in the header field BrokerConst.HDR_PAYLOAD_SIZE; a stored zero means "not yet
		/// computed", so a genuinely empty message is recomputed on every call.
		/// </summary>
		public virtual int getSerializeSize(Cerealizable fmMsg)
		{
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
					bufferSize = getBeanSerializeSize(fmMsg);
				}
				catch (System.Exception exc)
				{
					java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exc, ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					// Failures are logged and yield 0, which is not written to the header cache.
					logger.error("Unable to determine serialize size.", (Throwable)e);
					return 0;
				}
			}
			else
			{
				// A message that already carries a payload is sized by that buffer's limit, not by
				// the bean.
				bufferSize = fmMsg.getPayload().limit();
			}
			fmMsg.getHeader().setInt(BrokerConst.HDR_PAYLOAD_SIZE, bufferSize);
			return bufferSize;
		}

		public virtual ByteBuffer serialize(Cerealizable fmMsg, ByteBuffer buffer)
		{
			if (fmMsg == null)
			{
				logger.error("Unable to serialize a null message.", (Throwable)new Throwable());
				return null;
			}
			if (fmMsg.isPayloadNull())
			{
				if (!fmMsg.isBeanNull())
				{
					int serializeSize = getSerializeSize(fmMsg);
					if (buffer == null)
					{
						buffer = ByteBufferHelper.allocateFromPool(serializeSize);
					}
					else
					{
						((java.nio.Buffer)buffer).limit(((java.nio.Buffer)buffer).capacity());
						// The limit was first set to capacity, so any earlier limit is dropped and
						// encoding starts at the current position.
						int remaining = buffer.remaining();
						if (remaining < serializeSize)
						{
							// The expanded or pooled buffer may not be the one passed in, so
							// callers must use the returned buffer.
							buffer = ByteBufferHelper.expandToFitFromPool(buffer, serializeSize - remaining);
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
			// With a payload already present, the bean is not encoded; the payload is handed to
			// getPayload with the caller's buffer.
			buffer = fmMsg.getPayload(buffer);
			return buffer;
		}

		public virtual object deserialize(Cerealizable fmMsg)
		{
			if (fmMsg == null)
			{
				logger.error("Unable to deserialize a null message.", (Throwable)new Throwable());
				return null;
			}
			if (fmMsg.isBeanNull())
			{
				ByteBuffer payload = fmMsg.getPayload();
				int @int = fmMsg.getHeader().getInt(FieldHeaderConst.FIELD_TYPE);
				// Field type 31 payloads start with a 4-byte int that is skipped before the rest
				// is inflated.
				if (@int == 31)
				{
					payload.getInt();
					payload = StuffInflater.inflateToByteBuffer(payload);
				}
				if (payload != null)
				{
					payload.order(ByteOrder.LITTLE_ENDIAN);
					((java.nio.Buffer)payload).rewind();
					try
					{
						return deserializeBean(payload);
					}
					catch (System.Exception exc)
					{
						java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exc, ByteCodeHelper.MapFlags.None);
						if (e == null)
						{
							throw;
						}
						logger.error("Unable to deserialize bean: ", (Throwable)e);
						return null;
					}
				}
				logger.error("Unable to deserialize an empty message.", (Throwable)new Throwable());
				return null;
			}
			// A message that already holds a bean returns it without decoding.
			return fmMsg.getBean();
		}

		static AbstractSerializer()
		{
			logger = Logger.getLogger("Protocol");
		}

		// Callers' static constructors call this to run this class's static setup first (IKVM's __<clinit> call).
		public static void __clinit() { }
	}
}
