/*
 * Picks the PMD40 update serializer for an incoming message by reading two integer values from the
 * message header. The constructor builds one instance of each serializer and stores it in a final
 * field. getSerializer then returns that same instance for every message of a matching type. Most
 * types map straight to one serializer; types 1 and 39 also look at a second header value. Unknown
 * types are logged and yield null.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.serialization;
using com.telnenix.serialization.brokers;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.dob.pmd40;
using com.telnenix.serialization.serializers.auth;
using PMD40PriceUpdateSerializer = com.telnenix.serialization.serializers.price.pmd40.PMD40PriceUpdateSerializer;
using com.telnenix.serialization.serializers.quote.pmd40;
using com.telnenix.serialization.serializers.router.pmd40;
using com.telnenix.serialization.serializers.fs.pmd40;
using com.telnenix.serialization.serializers.filter.pmd40;
using com.telnenix.serialization.serializers.message.pmd40;
using com.telnenix.serialization.serializers.requestLoadTest.pmd40;
using com.telnenix.utility.logging;
using java.lang;

namespace com.telnenix.serialization.brokers.pmd40
{
	[Implements(new[]
	            	{
	            		"com.telnenix.serialization.brokers.FrameworkBroker"
	            	}
	)]
	public class PMD40UpdateBroker : java.lang.Object, FrameworkBroker
	{
		// Each field below is set once in the constructor and returned as-is by getSerializer.
		// Some field names do not match the serializer class they hold.
		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private FrameworkBeanSerializer dobUpdateSerializer;


		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private FrameworkBeanSerializer heartBeatSerializer;

		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private FrameworkBeanSerializer messageUpdateSerializer;

		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private FrameworkBeanSerializer loadTestUpdateSerializer;


		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private FrameworkBeanSerializer priceUpdateSerializer;


		// Holds a PMD40AddExchangesUpdateSerializer, returned for types 1 and 39 unless the
		// sub-type is 11.
		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private FrameworkBeanSerializer quoteUpdateSerializer;


		// Holds a PMD40SubscribeSymbolUpdateSerializer, returned only for types 1 and 39 when the
		// sub-type is 11.
		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private FrameworkBeanSerializer routerUpdateSerializer;


		// Holds a PMD40SubscribeUpdateSerializer, returned for type 24.
		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private FrameworkBeanSerializer fieldUpdateSerializer;


		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private FrameworkBeanSerializer filterUpdateSerializer;


		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private FrameworkBeanSerializer reverseFilterUpdateSerializer;

		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private FrameworkBeanSerializer authUpdateSerializer;
		[LineNumberTable(new byte[]
		                 	{
		                 		159, 168, 136, 107, 107, 107, 107, 107, 107, 107,
		                 		107, 107, 107, 235, 52
		                 	}
		)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40UpdateBroker()
		{
			dobUpdateSerializer =
					new PMD40DobUpdateSerializer();
			heartBeatSerializer =
					new PMD40HeartBeatSerializer();
			messageUpdateSerializer =
					new PMD40MessageUpdateSerializer();
			loadTestUpdateSerializer = new PMD40LoadTestUpdateSerializer();
			priceUpdateSerializer =
					new PMD40PriceUpdateSerializer();
			quoteUpdateSerializer =
					new PMD40AddExchangesUpdateSerializer();
			routerUpdateSerializer =
					new PMD40SubscribeSymbolUpdateSerializer();
			fieldUpdateSerializer =
					new PMD40SubscribeUpdateSerializer();
			filterUpdateSerializer =
					new PMD40FilterSubscribeUpdateSerializer();
			reverseFilterUpdateSerializer =
					new PMD40ReverseFilterUpdateSerializer();
			authUpdateSerializer =
					new PMD40AuthUpdateSerializer();
		}

		[Modifiers(Modifiers.Public)]
		[LineNumberTable(new byte[]
		                 	{
		                 		159, 184, 113, 145, 191, 83, 135, 135, 135, 135,
		                 		135, 148, 148, 135, 135, 135, 135, 114, 47, 133
		                 	}
		)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// The HDR_MSG_ID header value drives the whole switch below; msg must be non-null,
			// since its header is read before any check.
			int type =
				msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
			// The HDR_SOURCE_ADDR value is read for every message, but only the type 1 and 39
			// branch uses it.
			int subType =
				msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
			switch (type)
			{
				case 1:
				case 39:
					// For example, type 39 with sub-type 11 yields routerUpdateSerializer, while
					// type 1 with sub-type 5 yields quoteUpdateSerializer.
					return subType != 11 ? quoteUpdateSerializer : routerUpdateSerializer;

				case 3:
					return heartBeatSerializer;

				case 9:
					return messageUpdateSerializer;

				case 12:
					return priceUpdateSerializer;

				case 21:
					return authUpdateSerializer;

				case 23:
					return filterUpdateSerializer;

				case 24:
					return fieldUpdateSerializer;

				case 25:
					return dobUpdateSerializer;

				case 28:
					return reverseFilterUpdateSerializer;

				case 34:
					return loadTestUpdateSerializer;

				// Any other type, including 0 or a negative value, is logged at debug level on the
				// Protocol logger and returns null. Callers must therefore check for null rather
				// than expect an exception.
				default:
					Logger logger1 =
						Logger.getLogger("Protocol");
					// The logger receives its message as an array of parts: a text prefix followed
					// by the boxed type number.
					object[] objArray2 = new object[2];
					objArray2[0] = "Unable to locate a PMD40 update serializer for PP type ";
					objArray2[1] = Integer.valueOf(type);
					logger1.debug(objArray2);
					return null;
			}
		}
	}
}
