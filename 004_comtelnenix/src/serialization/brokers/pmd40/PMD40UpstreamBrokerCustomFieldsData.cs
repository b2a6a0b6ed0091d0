/*
 * Picks the serializer for an upstream custom-fields request by reading the integer message ID
 * from the message header. Ten request serializers are created once in the constructor and held in
 * fields, so each call returns one of those same instances rather than a new object. Any ID with
 * no case gets the unknown-request serializer taken from getInstance, so this broker never returns
 * null. getSerializer relies on the constructor having filled every field first.
 */
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.customFieldsData.pmd40;
using com.telnenix.serialization.serializers.router.pmd40;

namespace com.telnenix.serialization.brokers.pmd40
{
	public class PMD40UpstreamBrokerCustomFieldsData : FrameworkBroker
	{
		private PMD40CFDModifyAggrValueRequestSerializer cfdModifyAggrValueRequestSerializer;
		private PMD40CFDModifyBrokerValueRequestSerializer cfdModifyBrokerValueRequestSerializer;
		private PMD40CFDModifyMultiValueRequestSerializer cfdModifyMultiValueRequestSerializer;
		private PMD40CFDUpdateSymbolListRequestSerializer cfdUpdateSymbolListRequestSerializer;
		private PMD40CFDUpdateUserListRequestSerializer cfdUpdateUserListRequestSerializer;
		private PMD40CFDGetAggrValueRequestSerializer cfdGetAggrValueRequestSerializer;
		private PMD40CFDGetBrokerValueRequestSerializer cfdGetBrokerValueRequestSerializer;
		private PMD40CFDGetMultiValueRequestSerializer cfdGetMultiValueRequestSerializer;
		private PMD40CFDGetSymbolListRequestSerializer cfdGetSymbolListRequestSerializer;
		private PMD40CFDGetUserListRequestSerializer cfdGetUserListRequestSerializer;
		/// <summary>
		/// Typed as the base serializer because its value comes from a factory call rather than
		/// from a constructor here.
		/// </summary>
		private FrameworkBeanSerializer unknownRequestSerializer;
		
		public PMD40UpstreamBrokerCustomFieldsData()
		{
			cfdModifyAggrValueRequestSerializer = new PMD40CFDModifyAggrValueRequestSerializer();
			cfdModifyBrokerValueRequestSerializer = new PMD40CFDModifyBrokerValueRequestSerializer();
			cfdModifyMultiValueRequestSerializer = new PMD40CFDModifyMultiValueRequestSerializer();
			cfdUpdateSymbolListRequestSerializer = new PMD40CFDUpdateSymbolListRequestSerializer();
			cfdUpdateUserListRequestSerializer = new PMD40CFDUpdateUserListRequestSerializer();
			cfdGetAggrValueRequestSerializer = new PMD40CFDGetAggrValueRequestSerializer();
			cfdGetBrokerValueRequestSerializer = new PMD40CFDGetBrokerValueRequestSerializer();
			cfdGetMultiValueRequestSerializer = new PMD40CFDGetMultiValueRequestSerializer();
			cfdGetSymbolListRequestSerializer = new PMD40CFDGetSymbolListRequestSerializer();
			cfdGetUserListRequestSerializer = new PMD40CFDGetUserListRequestSerializer();
			// Unlike the other fields, this one is not constructed per broker; it is whatever
			// PMD40UnknownRequestSerializer.getInstance() hands back.
			unknownRequestSerializer = PMD40UnknownRequestSerializer.getInstance();
		}

		/// <summary>
		/// The header must be present and carry an integer under BrokerConst.HDR_MSG_ID, since the switch
		/// reads it with no check.
		/// </summary>
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// Each case returns a field directly, so two messages with the same ID share one
			// serializer object for the life of this broker.
			switch (msg.getHeader().getInt(BrokerConst.HDR_MSG_ID))
			{
				case 8400:
				{
					return cfdUpdateSymbolListRequestSerializer;
				}
				case 8401:
				{
					return cfdUpdateUserListRequestSerializer;
				}
				case 8402:
				{
					return cfdModifyAggrValueRequestSerializer;
				}
				case 8403:
				{
					return cfdModifyBrokerValueRequestSerializer;
				}
				case 8409:
				{
					return cfdModifyMultiValueRequestSerializer;
				}
				case 8405:
				{
					return cfdGetSymbolListRequestSerializer;
				}
				case 8406:
				{
					return cfdGetUserListRequestSerializer;
				}
				case 8407:
				{
					return cfdGetAggrValueRequestSerializer;
				}
				case 8408:
				{
					return cfdGetBrokerValueRequestSerializer;
				}
				case 8410:
				{
					return cfdGetMultiValueRequestSerializer;
				}
				// For example, ID 8411 matches no case and falls here, so callers get the
				// unknown-request serializer instead of null.
				default:
				{
					return unknownRequestSerializer;
				}
			}
		}
	}
}
