/*
 * Chooses the serializer for a downstream PMD40 field-server message from two header values: the
 * message id and the message type. Responses are matched against a table of ids, while updates are
 * accepted only with id 24. Ten serializers come from their classes' getInstance methods, and the
 * eight can* serializers are created for each broker. getSerializer returns them without setting
 * any per-message state. Any other combination of type and id is logged to the "Protocol" logger
 * and yields null.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.admin;
using com.telnenix.serialization.serializers.fs.pmd40;
using com.telnenix.utility.logging;
using IKVM.Attributes;

namespace com.telnenix.serialization.brokers.pmd40
{
	[Implements(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
	public class PMD40DownstreamBrokerField : java.lang.Object, FrameworkBroker
	{
		// Typed as FrameworkBeanSerializer; the concrete classes appear only in the constructor's
		// getInstance calls.
		private FrameworkBeanSerializer categoriesResponseSerializer;

		private FrameworkBeanSerializer fieldsResponseSerializer;

		private FrameworkBeanSerializer subscribeUpdateSerializer;

		private FrameworkBeanSerializer subscribeResponseSerializer;

		private FrameworkBeanSerializer subscribeResponseMultSerializer;

		private FrameworkBeanSerializer unsubscribeResponseSerializer;

		private FrameworkBeanSerializer unsubscribeResponseMultSerializer;

		private FrameworkBeanSerializer refreshResponseSerializer;

		private FrameworkBeanSerializer legacySubscribeResponseSerializer;

		private FrameworkBeanSerializer legacySubscribeAllResponseSerializer;

		// These are the same eight can* response types the DobInt broker handles for ids 4209 to
		// 4216, but this broker holds its own instances.
		private PMD40CanLiveInStartResponseSerializer canLiveInStartSerializer;

		private PMD40CanLiveInStopResponseSerializer canLiveInStopSerializer;

		private PMD40CanLiveOutStartResponseSerializer canLiveOutStartSerializer;

		private PMD40CanLiveOutStopResponseSerializer canLiveOutStopSerializer;

		private PMD40CanReqStartResponseSerializer canReqStartSerializer;

		private PMD40CanReqStopResponseSerializer canReqStopSerializer;

		private PMD40CanRspStartResponseSerializer canRspStartSerializer;

		private PMD40CanRspStopResponseSerializer canRspStopSerializer;

		[LineNumberTable(new byte[] {
			159, 172, 136, 107, 107, 107, 107, 107, 107, 107, 
			107, 107, 139, 107, 107, 107, 107, 107, 107, 107, 
			235, 44
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40DownstreamBrokerField()
		{
			// These ten come from getInstance, so whether other code shares them depends on those
			// classes. The can* serializers below are always new objects owned by this broker.
			categoriesResponseSerializer = PMD40CategoriesResponseSerializer.getInstance();
			fieldsResponseSerializer = PMD40FieldsResponseSerializer.getInstance();
			subscribeUpdateSerializer = PMD40SubscribeUpdateSerializer.getInstance();
			subscribeResponseSerializer = PMD40SubscribeResponseSerializer.getInstance();
			subscribeResponseMultSerializer = PMD40SubscribeResponseMultSerializer.getInstance();
			unsubscribeResponseSerializer = PMD40UnsubscribeResponseSerializer.getInstance();
			unsubscribeResponseMultSerializer = PMD40UnsubscribeResponseMultSerializer.getInstance();
			refreshResponseSerializer = PMD40RefreshResponseSerializer.getInstance();
			legacySubscribeResponseSerializer = PMD40LegacySubscribeResponseSerializer.getInstance();
			legacySubscribeAllResponseSerializer = PMD40LegacySubscribeAllResponseSerializer.getInstance();
			canLiveInStartSerializer = new PMD40CanLiveInStartResponseSerializer();
			canLiveInStopSerializer = new PMD40CanLiveInStopResponseSerializer();
			canLiveOutStartSerializer = new PMD40CanLiveOutStartResponseSerializer();
			canLiveOutStopSerializer = new PMD40CanLiveOutStopResponseSerializer();
			canReqStartSerializer = new PMD40CanReqStartResponseSerializer();
			canReqStopSerializer = new PMD40CanReqStopResponseSerializer();
			canRspStartSerializer = new PMD40CanRspStartResponseSerializer();
			canRspStopSerializer = new PMD40CanRspStopResponseSerializer();
		}

		[LineNumberTable(new byte[]
		{
			4, 113, 150, 139, 159, 160, 144, 103, 103, 103,
			103, 103, 103, 103, 103, 135, 103, 103, 103, 103,
			103, 103, 103, 199, 136, 143, 199, 127, 15
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			int num = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
			// The type header is stored as an object and cast here. Using both the type and the id
			// lets one id be handled differently as a response or as an update.
			Cerealizable.MessageType messageType = (Cerealizable.MessageType)msg.getHeader().getObject(BrokerConst.HDR_MSG_TYPE);
			// Example: id 2112 with type RESPONSE returns the subscribe response serializer. Id
			// 2112 with type UPDATE skips this block and, not being 24, ends in the log and null.
			if (messageType == Cerealizable.MessageType.RESPONSE)
			{
				switch (num)
				{
				case 2100:
					return categoriesResponseSerializer;
				case 2101:
					return legacySubscribeAllResponseSerializer;
				case 2110:
					return legacySubscribeResponseSerializer;
				case 2111:
					return fieldsResponseSerializer;
				case 2112:
					return subscribeResponseSerializer;
				case 2113:
					return unsubscribeResponseSerializer;
				case 2114:
					return refreshResponseSerializer;
				case 2115:
					return subscribeResponseMultSerializer;
				case 2116:
					return unsubscribeResponseMultSerializer;
				case 4209:
					return canLiveInStartSerializer;
				case 4210:
					return canLiveInStopSerializer;
				case 4211:
					return canLiveOutStartSerializer;
				case 4212:
					return canLiveOutStopSerializer;
				case 4213:
					return canReqStartSerializer;
				case 4214:
					return canReqStopSerializer;
				case 4215:
					return canRspStartSerializer;
				case 4216:
					return canRspStopSerializer;
				}
			}
			// A RESPONSE whose id has no case also reaches this line, but it fails the UPDATE test
			// and goes on to the log.
			if (messageType == Cerealizable.MessageType.UPDATE && num == 24)
			{
				return subscribeUpdateSerializer;
			}
			string value = new java.lang.StringBuilder().append("Unable to locate a field server serializer for message: ").append(num).append(". Source: PMD40DownstreamBrokerField")
				.toString();
			// Null is returned rather than an exception thrown, so callers must check for it.
			Logger.getLogger("Protocol").error(value);
			return null;
		}
	}
}
