/*
 * Picks the serializer for a message by reading fields from its header. Most brokers here switch
 * on the message id (HDR_MSG_ID). The packet broker switches on the message type (HDR_MSG_TYPE),
 * and the load-test broker ignores the message altogether. Each broker builds or fetches its
 * serializers once, in its constructor, and hands the same object back on every matching lookup.
 * When the id is not listed, the news, option, tee and packet brokers log to the "Protocol" logger
 * and return null. The field broker falls back to an unknown-request serializer instead. The news
 * broker also pushes the message's source address into some serializers before returning them.
 */
using System;
using com.telnenix.serialization.brokers;
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization.brokers.pmd40
{
	/// <summary>
	/// Upstream broker covering admin (mostly 42xx), auth (427, 428), connect (431), shutdown
	/// (4233), Can start/stop (4209–4216) and SQL (1411–1414) message ids. Every serializer is
	/// created with new, so each broker object owns its own set, and these are not shared with
	/// other broker objects.
	/// </summary>
	public class PMD40UpstreamBrokerNews : java.lang.Object, FrameworkBroker
	{
		/// <summary>
		/// One readonly field per request kind. Each is assigned once in the constructor and then
		/// reused for every message whose id maps to it.
		/// </summary>
		private readonly com.telnenix.serialization.serializers.admin.PMD40AdminServerInformationRequestSerializer adminServerInformationRequestSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40AdminUserListRequestSerializer adminUserListRequestSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40AdminServiceListRequestSerializer adminServiceListRequestSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceRequestSerializer adminServiceResetRequestSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40AdminServiceDetailRequestSerializer adminServiceDetailRequestSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40AdminUserDetailRequestSerializer adminUserDetailRequestSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40AdminUserListlessDetailRequestSerializer adminUserListlessDetailRequestSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40AdminUserDisconnectRequestSerializer adminUserDisconnectRequestSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40AdminServerStatsRequestSerializer adminServerStatsRequestSerializer;
		/// <summary>
		/// Returned for id 4225; the field below is returned for id 4226.
		/// </summary>
		private readonly com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOnLoggingRequestSerializer adminUserTurnOnLoggingRequestSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOffLogginRequestSerializer adminUserTurnOffLoggingRequestSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40AdminServerSendGlobalMessageRequestSerializer adminServerSendGlobalMessageRequestSerializer;
		/// <summary>
		/// The two auth serializers come from the auth namespace rather than admin. They serve ids
		/// 428 (enable) and 427 (disable).
		/// </summary>
		private readonly com.telnenix.serialization.serializers.auth.PMD40AuthServiceEnableRequestSerializer adminAuthServerEnable;
		private readonly com.telnenix.serialization.serializers.auth.PMD40AuthServiceDisableRequestSerializer adminAuthServerDisable;
		/// <summary>
		/// These eight Can serializers map to ids 4209–4216 in both this broker and
		/// PMD40UpstreamBrokerField. Each broker constructs its own instances of them.
		/// </summary>
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartRequestSerializer canLiveInStartSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopRequestSerializer canLiveInStopSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartRequestSerializer canLiveOutStartSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopRequestSerializer canLiveOutStopSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanReqStartRequestSerializer canReqStartSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanReqStopRequestSerializer canReqStopSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanRspStartRequestSerializer canRspStartSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanRspStopRequestSerializer canRspStopSerializer;
		/// <summary>
		/// A single instance serves all four ids 1411, 1412, 1413 and 1414.
		/// </summary>
		private readonly com.telnenix.serialization.serializers.admin.PMD40NewsSQLRequestSerializer newsSQLRequestSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40AdminConnectToServerRequestSerializer connectToServerRequestSerializer;
		private readonly com.telnenix.serialization.serializers.admin.MD40AdminServerShutDownServiceRequestSerializer serverShutDownServiceRequestSerializer;
		/// <summary>
		/// Builds every serializer up front, so every listed id maps to a field that has already
		/// been assigned. If any serializer constructor throws, constructing the broker fails as
		/// well.
		/// </summary>
		public PMD40UpstreamBrokerNews() : base()
		{
			this.adminServerInformationRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerInformationRequestSerializer();
			this.adminUserListRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserListRequestSerializer();
			this.adminServiceListRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServiceListRequestSerializer();
			this.adminServiceResetRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceRequestSerializer();
			this.adminServiceDetailRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServiceDetailRequestSerializer();
			this.adminUserDetailRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserDetailRequestSerializer();
			this.adminUserListlessDetailRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserListlessDetailRequestSerializer();
			this.adminUserDisconnectRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserDisconnectRequestSerializer();
			this.adminServerStatsRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerStatsRequestSerializer();
			this.adminUserTurnOnLoggingRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOnLoggingRequestSerializer();
			this.adminUserTurnOffLoggingRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOffLogginRequestSerializer();
			this.adminServerSendGlobalMessageRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerSendGlobalMessageRequestSerializer();
			this.adminAuthServerEnable = new com.telnenix.serialization.serializers.auth.PMD40AuthServiceEnableRequestSerializer();
			this.adminAuthServerDisable = new com.telnenix.serialization.serializers.auth.PMD40AuthServiceDisableRequestSerializer();
			this.canLiveInStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartRequestSerializer();
			this.canLiveInStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopRequestSerializer();
			this.canLiveOutStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartRequestSerializer();
			this.canLiveOutStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopRequestSerializer();
			this.canReqStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanReqStartRequestSerializer();
			this.canReqStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanReqStopRequestSerializer();
			this.canRspStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanRspStartRequestSerializer();
			this.canRspStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanRspStopRequestSerializer();
			this.newsSQLRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40NewsSQLRequestSerializer();
			this.connectToServerRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminConnectToServerRequestSerializer();
			this.serverShutDownServiceRequestSerializer = new com.telnenix.serialization.serializers.admin.MD40AdminServerShutDownServiceRequestSerializer();
			return;
		}

		/// <summary>
		/// Reads two header ints: the source address and the message id. It switches on the id, and
		/// for six ids it first calls setServerType with the source address. Example: id 4200 with
		/// source address 7 calls setServerType(7) on the server-information serializer and returns
		/// that same instance. Because the instance lives in a field, that server type stays on it
		/// until a later lookup for the same id overwrites it. Callers must therefore use the
		/// returned serializer with the message it was looked up for.
		/// </summary>
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// Despite its name, id holds the source address, not the message id. It is read for
			// every message but used only by the cases that call setServerType.
			var id = msg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_SOURCE_ADDR);
			var messageId = msg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_MSG_ID);
			// Case labels are not in numeric order, and C# rejects duplicate labels. To add an id,
			// check first that it is not already listed.
			switch (messageId)
			{
				/* admin */
				case 4200:
					{
						// Only 4200, 4201, 4202, 4221, 4204, 4205 and 4218 receive the source
						// address; the remaining cases return their serializer unchanged.
						this.adminServerInformationRequestSerializer.setServerType(id);
						return this.adminServerInformationRequestSerializer;
					}

				case 4201:
					{
						this.adminUserListRequestSerializer.setServerType(id);
						return this.adminUserListRequestSerializer;
					}

				case 4202:
					{
						this.adminServiceListRequestSerializer.setServerType(id);
						return this.adminServiceListRequestSerializer;
					}

				case 4221:
					{
						this.adminServiceResetRequestSerializer.setServerType(id);
						return this.adminServiceResetRequestSerializer;
					}

				case 4204:
					{
						this.adminServiceDetailRequestSerializer.setServerType(id);
						return this.adminServiceDetailRequestSerializer;
					}

				// Ids 4203, 4236 and 4217 skip setServerType and return the serializer without
				// touching it.
				case 4203:
					{
						return this.adminUserDetailRequestSerializer;
					}

				case 4236:
					{
						return this.adminUserListlessDetailRequestSerializer;
					}

				case 4217:
					{
						return this.adminUserDisconnectRequestSerializer;
					}

				case 4205:
					{
						this.adminServerStatsRequestSerializer.setServerType(id);
						return this.adminServerStatsRequestSerializer;
					}

				// 4226 maps to the turn-off-logging serializer and 4225 to the turn-on one, so the
				// order of the ids is the reverse of the field order.
				case 4226:
					{
						return this.adminUserTurnOffLoggingRequestSerializer;
					}

				case 4225:
					{
						return this.adminUserTurnOnLoggingRequestSerializer;
					}

				case 4218:
					{
						this.adminServerSendGlobalMessageRequestSerializer.setServerType(id);
						return this.adminServerSendGlobalMessageRequestSerializer;
					}

				// The auth ids 428 and 427 sit outside the 42xx admin range but are handled by
				// this same switch.
				case 428:
					{
						return this.adminAuthServerEnable;
					}

				case 427:
					{
						return this.adminAuthServerDisable;
					}

				// Ids 4209–4216 form start/stop pairs in the order LiveIn, LiveOut, Req, Rsp. For
				// example, 4213 is Req start and 4214 is Req stop.
				case 4209:
					{
						return this.canLiveInStartSerializer;
					}

				case 4210:
					{
						return this.canLiveInStopSerializer;
					}

				case 4211:
					{
						return this.canLiveOutStartSerializer;
					}

				case 4212:
					{
						return this.canLiveOutStopSerializer;
					}

				case 4213:
					{
						return this.canReqStartSerializer;
					}

				case 4214:
					{
						return this.canReqStopSerializer;
					}

				case 4215:
					{
						return this.canRspStartSerializer;
					}

				case 4216:
					{
						return this.canRspStopSerializer;
					}

				// Id 431 selects the connect-to-server serializer.
				case 431:
					{
						return this.connectToServerRequestSerializer;
					}

				case 4233:
					{
						return this.serverShutDownServiceRequestSerializer;
					}

				// The four stacked labels fall through to one body, so ids 1411–1414 all share the
				// SQL serializer.
				case 1411:
				case 1412:
				case 1413:
				case 1414:
					{
						return this.newsSQLRequestSerializer;
					}

			}

			// Reached only when no case matched, for example id 9999. The error text includes the
			// id and this broker's name, and the method then returns null, which callers must
			// check for.
			com.telnenix.utility.logging.Logger.getLogger("Protocol").error("Unable to locate a serializer for message: " + messageId + ". Source: PMD40UpstreamBrokerNews");
			return null;
		}

	}

	/// <summary>
	/// Upstream broker for field-related ids (2100–2116 plus 1297 and 1298) and the same Can ids
	/// 4209–4216 as the news broker. It never logs. Unmatched ids go to the unknown-request
	/// serializer instead of returning null.
	/// </summary>
	public class PMD40UpstreamBrokerField : java.lang.Object, FrameworkBroker
	{
		/// <summary>
		/// Declared through the FrameworkBeanSerializer interface because this broker calls no
		/// type-specific method, such as setServerType, on these serializers.
		/// </summary>
		private readonly FrameworkBeanSerializer categoriesRequestSerializer;
		private readonly FrameworkBeanSerializer fieldsRequestSerializer;
		private readonly FrameworkBeanSerializer subscribeRequestSerializer;
		private readonly FrameworkBeanSerializer unsubscribeRequestSerializer;
		private readonly FrameworkBeanSerializer subscribeRequestMultSerializer;
		private readonly FrameworkBeanSerializer unsubscribeRequestMultSerializer;
		private readonly FrameworkBeanSerializer refreshRequestSerializer;
		/// <summary>
		/// The legacy serializers serve ids 2100 (single) and 2101 (all).
		/// </summary>
		private readonly FrameworkBeanSerializer legacySubscribeRequestSerializer;
		private readonly FrameworkBeanSerializer legacySubscribeAllRequestSerializer;
		private readonly FrameworkBeanSerializer unknownRequestSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartRequestSerializer canLiveInStartSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopRequestSerializer canLiveInStopSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartRequestSerializer canLiveOutStartSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopRequestSerializer canLiveOutStopSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanReqStartRequestSerializer canReqStartSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanReqStopRequestSerializer canReqStopSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanRspStartRequestSerializer canRspStartSerializer;
		private readonly com.telnenix.serialization.serializers.admin.PMD40CanRspStopRequestSerializer canRspStopSerializer;
		/// <summary>
		/// The field serializers and the unknown-request serializer come from static getInstance
		/// calls. The Can serializers are created with new, so they are owned by this broker
		/// object.
		/// </summary>
		public PMD40UpstreamBrokerField() : base()
		{
			this.categoriesRequestSerializer = com.telnenix.serialization.serializers.fs.pmd40.PMD40CategoriesRequestSerializer.getInstance();
			this.fieldsRequestSerializer = com.telnenix.serialization.serializers.fs.pmd40.PMD40FieldsRequestSerializer.getInstance();
			this.subscribeRequestSerializer = com.telnenix.serialization.serializers.fs.pmd40.PMD40SubscribeRequestSerializer.getInstance();
			this.unsubscribeRequestSerializer = com.telnenix.serialization.serializers.fs.pmd40.PMD40UnsubscribeRequestSerializer.getInstance();
			this.subscribeRequestMultSerializer = com.telnenix.serialization.serializers.fs.pmd40.PMD40SubscribeRequestMultSerializer.getInstance();
			this.unsubscribeRequestMultSerializer = com.telnenix.serialization.serializers.fs.pmd40.PMD40UnsubscribeRequestMultSerializer.getInstance();
			this.refreshRequestSerializer = com.telnenix.serialization.serializers.fs.pmd40.PMD40RefreshRequestSerializer.getInstance();
			this.legacySubscribeRequestSerializer = com.telnenix.serialization.serializers.fs.pmd40.PMD40LegacySubscribeRequestSerializer.getInstance();
			this.legacySubscribeAllRequestSerializer = com.telnenix.serialization.serializers.fs.pmd40.PMD40LegacySubscribeAllRequestSerializer.getInstance();
			this.unknownRequestSerializer = com.telnenix.serialization.serializers.router.pmd40.PMD40UnknownRequestSerializer.getInstance();
			this.canLiveInStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartRequestSerializer();
			this.canLiveInStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopRequestSerializer();
			this.canLiveOutStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartRequestSerializer();
			this.canLiveOutStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopRequestSerializer();
			this.canReqStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanReqStartRequestSerializer();
			this.canReqStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanReqStopRequestSerializer();
			this.canRspStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanRspStartRequestSerializer();
			this.canRspStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanRspStopRequestSerializer();
			return;
		}

		/// <summary>
		/// Only the message id is read, and no server type is set on any serializer. The chosen
		/// serializer is returned as is.
		/// </summary>
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			var messageId = msg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_MSG_ID);
			switch (messageId)
			{
				// Id 2110 selects categories. Ids 2111, 1297 and 1298 all select the same fields
				// serializer, through two separate case bodies.
				case 2110:
					{
						return this.categoriesRequestSerializer;
					}

				case 2111:
					{
						return this.fieldsRequestSerializer;
					}
				case 1298:
				case 1297:
					{
						return this.fieldsRequestSerializer;
					}
				// 2101 selects the legacy subscribe-all serializer and 2100 the legacy single
				// subscribe.
				case 2101:
					{
						return this.legacySubscribeAllRequestSerializer;
					}

				case 2100:
					{
						return this.legacySubscribeRequestSerializer;
					}

				// 2112/2113 are single subscribe/unsubscribe, 2115/2116 are the multiple-item
				// forms, and 2114 is refresh.
				case 2112:
					{
						return this.subscribeRequestSerializer;
					}

				case 2113:
					{
						return this.unsubscribeRequestSerializer;
					}

				case 2115:
					{
						return this.subscribeRequestMultSerializer;
					}

				case 2116:
					{
						return this.unsubscribeRequestMultSerializer;
					}

				case 2114:
					{
						return this.refreshRequestSerializer;
					}

				// Same id-to-Can mapping as PMD40UpstreamBrokerNews, but returning this broker's
				// own instances.
				case 4209:
					{
						return this.canLiveInStartSerializer;
					}

				case 4210:
					{
						return this.canLiveInStopSerializer;
					}

				case 4211:
					{
						return this.canLiveOutStartSerializer;
					}

				case 4212:
					{
						return this.canLiveOutStopSerializer;
					}

				case 4213:
					{
						return this.canReqStartSerializer;
					}

				case 4214:
					{
						return this.canReqStopSerializer;
					}

				case 4215:
					{
						return this.canRspStartSerializer;
					}

				case 4216:
					{
						return this.canRspStopSerializer;
					}

				// Any other id lands here, including admin ids such as 4200 that only the news
				// broker maps. Lookups through this broker therefore never reach a null return.
				default:
					{
						return this.unknownRequestSerializer;
					}

			}
		}

	}

	/// <summary>
	/// Downstream broker that answers every lookup with one generic response serializer, whatever
	/// the message holds. It also implements LoadTestingUpdateConstants, though getSerializer uses
	/// nothing from it.
	/// </summary>
	public class PMD40DownstreamBrokerUpdateLoadTest : java.lang.Object, FrameworkBroker, com.telnenix.beans.loadTesting.update.LoadTestingUpdateConstants
	{
		private readonly FrameworkBeanSerializer genericResponseSerializer;
		public PMD40DownstreamBrokerUpdateLoadTest() : base()
		{
			this.genericResponseSerializer = new com.telnenix.serialization.serializers.generic.PMD40GenericResponseSerializer();
			return;
		}

		/// <summary>
		/// msg is never dereferenced, so the header is not read and every call returns the same
		/// instance.
		/// </summary>
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			return this.genericResponseSerializer;
		}

	}

	/// <summary>
	/// Downstream broker for one response id, 2603 (option underlyer lookup). Every other id is
	/// logged and yields null.
	/// </summary>
	public class PMD40DownstreamBrokerIntlEquityOption : java.lang.Object, FrameworkBroker
	{
		private readonly FrameworkBeanSerializer optionUnderlyerLookupResponseSerializer;
		public PMD40DownstreamBrokerIntlEquityOption() : base()
		{
			this.optionUnderlyerLookupResponseSerializer = new com.telnenix.serialization.serializers.option.pmd40.PMD40OptionUnderlyerLookupResponseSerializer();
			return;
		}

		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// Only HDR_MSG_ID decides the result; a message with id 2603 gets the lookup response
			// serializer.
			var messageId = msg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_MSG_ID);
			switch (messageId)
			{
				case 2603:
					{
						return this.optionUnderlyerLookupResponseSerializer;
					}

			}

			// The log text names ST_INTL_EQUITY_OPTCHAIN rather than the class name. The method
			// then returns null, as the other logging brokers do.
			com.telnenix.utility.logging.Logger.getLogger("Protocol").error("Unable to locate an option serializer for message: " + messageId + " from ST_INTL_EQUITY_OPTCHAIN.");
			return null;
		}

	}

	/// <summary>
	/// Packet-level broker that chooses by message type rather than message id. It holds one
	/// serializer for response ticks and one for update ticks.
	/// </summary>
	public class PMD40PacketBroker : java.lang.Object, FrameworkPacketBroker
	{
		private readonly FrameworkPacketSerializer responsePacketSerializer;
		private readonly FrameworkPacketSerializer updatePacketSerializer;
		public PMD40PacketBroker() : base()
		{
			this.responsePacketSerializer = new com.telnenix.serialization.serializers.packet.pmd40.PMD40ResponseTickSerializer();
			this.updatePacketSerializer = new com.telnenix.serialization.serializers.packet.pmd40.PMD40UpdateTickSerializer();
			return;
		}

		public virtual FrameworkPacketSerializer getSerializer(Cerealizable pktMsg)
		{
			// The header stores the type as an object, so it is cast here. If the stored object is
			// of another type, the cast throws before any comparison is made.
			var type = (Cerealizable.MessageType)pktMsg.getHeader().getObject(com.telnenix.serialization.constants.BrokerConst.HDR_MSG_TYPE);
			// RESPONSE and UPDATE are the only types matched. Any other value falls through to the
			// error log and a null return.
			if (type == Cerealizable.MessageType.RESPONSE)
			{
				return this.responsePacketSerializer;
			}

			if (type == Cerealizable.MessageType.UPDATE)
			{
				return this.updatePacketSerializer;
			}

			com.telnenix.utility.logging.Logger.getLogger("Protocol").error("Unable to locate a packet serializer for packet type: " + type + ". Source: PMD40PacketBroker");
			return null;
		}

	}

	/// <summary>
	/// Upstream broker for tee requests: 5200 (get information), 5201 (tee) and 5202 (selective
	/// child).
	/// </summary>
	public class PMD40UpstreamBrokerTee : java.lang.Object, FrameworkBroker
	{
		private readonly FrameworkBeanSerializer teeRequestSerializer;
		private readonly FrameworkBeanSerializer selectiveChildRequestSerializer;
		private readonly FrameworkBeanSerializer getTeeInformationRequestSerializer;
		/// <summary>
		/// All three serializers are created with new, so they belong to this broker object.
		/// </summary>
		public PMD40UpstreamBrokerTee() : base()
		{
			this.teeRequestSerializer = new com.telnenix.serialization.serializers.tee.pmd40.TeeRequestSerializer();
			this.selectiveChildRequestSerializer = new com.telnenix.serialization.serializers.tee.pmd40.SelectiveChildRequestSerializer();
			this.getTeeInformationRequestSerializer = new com.telnenix.serialization.serializers.tee.pmd40.GetTeeInformationRequestSerializer();
			return;
		}

		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// Ids outside 5200–5202 are not matched by the switch and fall through to the error
			// below.
			var messageId = msg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_MSG_ID);
			switch (messageId)
			{
				case 5201:
					{
						return this.teeRequestSerializer;
					}

				case 5202:
					{
						return this.selectiveChildRequestSerializer;
					}

				case 5200:
					{
						return this.getTeeInformationRequestSerializer;
					}

			}

			// The logged text includes the unmatched id and this broker's name, and the method
			// then returns null.
			com.telnenix.utility.logging.Logger.getLogger("Protocol").error("Unable to locate a serializer for message: " + messageId + ". Source: PMD40UpstreamBrokerTee");
			return null;
		}

	}
}
