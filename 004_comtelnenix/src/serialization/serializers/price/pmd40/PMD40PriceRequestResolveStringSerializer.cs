/*
 * Encodes a PriceResolveStringRequest as its symbol text in UTF-8 followed by a single zero byte,
 * and reads it back through ByteBufferHelper.readString. getBeanSerializeSize counts the same
 * bytes, so a buffer can be sized before serializeBean runs. getInstance hands out one shared
 * instance.
 */
using System;

using com.telnenix.beans;
using com.telnenix.beans.price;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers.@field.pmd40;
using com.telnenix.serialization.serializers.price.pmd40;
using com.telnenix.utility;
using com.telnenix.utility.logging;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.nio;
using java.util;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40PriceRequestResolveStringSerializer : AbstractSerializer
	{
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			PriceResolveStringRequest priceResolveStringRequest =
				(PriceResolveStringRequest) fmMsg.getBean();
			// If UTF-8 encoding throws, the error is logged and the method still writes the zero
			// byte below, so the body is then one byte long.
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(priceResolveStringRequest.getSymbol(), "UTF-8"));
			}
			catch (UnsupportedEncodingException e)
			{
				log.error(
					new java.lang.StringBuilder().append("Bad UTF-8 encoding on String symbol: ").append(
						priceResolveStringRequest.getSymbol()).toString(), e);
			}
			buffer.put(0);
		}

		public PMD40PriceRequestResolveStringSerializer()
			: base()
		{
			// Each instance sets its own logger, named Protocol, but getInstance creates at most
			// one instance.
			log = Logger.getLogger("Protocol");
		}

		public static AbstractSerializer getInstance()
		{
			// Locking on the class object makes the null check and the creation one step, so
			// concurrent first calls get the same instance.
			lock (ClassLiteral<PMD40PriceRequestResolveStringSerializer>.Value)
			{
				if (instance == null)
				{
					instance = new PMD40PriceRequestResolveStringSerializer();
				}
				return instance;
			}
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// Only the symbol is set on the new bean; readString decides how many bytes of the
			// buffer the text takes.
			PriceResolveStringRequest priceResolveStringRequest = new PriceResolveStringRequest();
			priceResolveStringRequest.setSymbol(ByteBufferHelper.readString(buffer));
			return priceResolveStringRequest;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			PriceResolveStringRequest priceResolveStringRequest =
				(PriceResolveStringRequest) fmMsg.getBean();
			// Counts the UTF-8 encoded bytes plus one for the terminator, e.g. "IBM" gives 4.
			return java.lang.String.instancehelper_getBytes(priceResolveStringRequest.getSymbol(), "UTF-8").Length + 1;
		}

		private static PMD40PriceRequestResolveStringSerializer instance;
		private Logger log;
	}
}
