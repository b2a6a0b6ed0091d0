/*
 * Picks the pre-built request serializer that should handle an upstream message, using two integer
 * fields read from the message header. The constructor creates one instance of each serializer the
 * broker can hand out and stores it in a readonly field. getSerializer then reads the message id,
 * matches it against a fixed set of case values and returns the matching instance. For some ids it
 * first writes the header's source address onto that serializer through setServerType, so the same
 * object is reused and reconfigured on each call instead of being created per message. An id with
 * no case is logged, and the method returns null.
 */
using System;

namespace com.telnenix.serialization.brokers.pmd40
{
	using FrameworkBroker = com.telnenix.serialization.brokers.FrameworkBroker;
	using BrokerConst = com.telnenix.serialization.constants.BrokerConst;
	using PMD40AdminAuthServiceDisableRequestSerializer = com.telnenix.serialization.serializers.auth.PMD40AuthServiceDisableRequestSerializer;
	using PMD40AdminAuthServiceEnableRequestSerializer = com.telnenix.serialization.serializers.auth.PMD40AuthServiceEnableRequestSerializer;
	using PMD40AdminConnectToServerRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminConnectToServerRequestSerializer;
	using PMD40AdminServerInformationRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerInformationRequestSerializer;
	using PMD40AdminServerSendGlobalMessageRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerSendGlobalMessageRequestSerializer;
	using PMD40AdminServerShutDownServiceRequestSerializer = com.telnenix.serialization.serializers.admin.MD40AdminServerShutDownServiceRequestSerializer;
	using PMD40AdminServerStatsRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerStatsRequestSerializer;
	using PMD40AdminServerTurnOffLogginRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOffLogginRequestSerializer;
	using PMD40AdminServerTurnOnLoggingRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOnLoggingRequestSerializer;
	using PMD40AdminServiceDetailRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServiceDetailRequestSerializer;
	using PMD40AdminServiceListRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServiceListRequestSerializer;
	using PMD40AdminResetServiceRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceRequestSerializer;
	using PMD40AdminUserDetailRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserDetailRequestSerializer;
	using PMD40AdminUserDisconnectRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserDisconnectRequestSerializer;
	using PMD40AdminUserListRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserListRequestSerializer;
	using PMD40AdminUserListlessDetailRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserListlessDetailRequestSerializer;
	using PMD40CanLiveInStartRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartRequestSerializer;
	using PMD40CanLiveInStopRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopRequestSerializer;
	using PMD40CanLiveOutStartRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartRequestSerializer;
	using PMD40CanLiveOutStopRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopRequestSerializer;
	using PMD40CanReqStartRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanReqStartRequestSerializer;
	using PMD40CanReqStopRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanReqStopRequestSerializer;
	using PMD40CanRspStartRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanRspStartRequestSerializer;
	using PMD40CanRspStopRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanRspStopRequestSerializer;
	using FrameworkBeanSerializer = com.telnenix.serialization.serializers.FrameworkBeanSerializer;
	using PMD40OptionDeleteExpireOptionsRequestSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionDeleteExpireOptionsRequestSerializer;
	using PMD40OptionReloadUnderlyerToRootMappingsRequestSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionReloadUnderlyerToRootMappingsRequestSerializer;
	using PMD40OptionDumpGLFileRequestSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionDumpGLFileRequestSerializer;
	using PMD40OptionDeleteUnderlyerRequestSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionDeleteUnderlyerRequestSerializer;
	using PMD40OptionRequestChainLookupSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionRequestChainLookupSerializer;
	using PMD40OptionRequestStrikeAndExpireDeleteInactiveSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionRequestStrikeAndExpireDeleteInactiveSerializer;
	using PMD40OptionRequestStrikeAndExpireDeleteSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionRequestStrikeAndExpireDeleteSerializer;
	using PMD40OptionRequestStrikeAndExpireModifySerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionRequestStrikeAndExpireModifySerializer;
	using PMD40OptionRequestStrikeAndExpireSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionRequestStrikeAndExpireSerializer;
	using PMD40OptionRequestUnderlyerLookupSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionRequestUnderlyerLookupSerializer;
	using PMD40OptionRequestUnderlyingAndRootsDeleteSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionRequestUnderlyingAndRootsDeleteSerializer;
	using PMD40OptionRequestUnderlyingAndRootsModifySerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionRequestUnderlyingAndRootsModifySerializer;
	using PMD40OptionRequestUnderlyingAndRootsSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionRequestUnderlyingAndRootsSerializer;
	using PMD40OptionTickQueuesSizeRequestSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionTickQueuesSizeRequestSerializer;
	using PMD40ChangeParserConfigurationRequestSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40ChangeParserConfigurationRequestSerializer;
	using PMD40GetParserConfigurationListRequestSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40GetParserConfigurationListRequestSerializer;
	using PMD40QuoteGetParserServiceListRequestSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteGetParserServiceListRequestSerializer;
	using PMD40QuoteStartParserServiceRequestSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteStartParserServiceRequestSerializer;
	using PMD40QuoteStopParserServiceRequestSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteStopParserServiceRequestSerializer;
	using PMD40RefreshOptionRequestSerializer = com.telnenix.serialization.serializers.router.pmd40.PMD40RefreshOptionRequestSerializer;
	using GetTeeInformationRequestSerializer = com.telnenix.serialization.serializers.tee.pmd40.GetTeeInformationRequestSerializer;
	using SelectiveChildRequestSerializer = com.telnenix.serialization.serializers.tee.pmd40.SelectiveChildRequestSerializer;
	using TeeRequestSerializer = com.telnenix.serialization.serializers.tee.pmd40.TeeRequestSerializer;
	using IKVM.Attributes;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using Logger = com.telnenix.utility.logging.Logger;

	using Cerealizable = com.telnenix.serialization.Cerealizable;

	/// <summary>
	/// The attribute gives the FrameworkBroker contract as a string as well as listing it among the
	/// base types; getSerializer is the member this class provides for it.
	/// </summary>
	[Implements(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
	public class PMD40UpstreamBrokerOption : java.lang.Object, FrameworkBroker
	{
		// These serializers are kept as their concrete types, which lets getSerializer call
		// setServerType on several of them before returning. Each is built once in the constructor
		// and shared by every later call. The server type a caller finds on one of them is
		// therefore the one written by the latest getSerializer call that selected it.
		private readonly PMD40AdminServerInformationRequestSerializer adminServerInformationRequestSerializer;
		private readonly PMD40AdminUserListRequestSerializer adminUserListRequestSerializer;
		private readonly PMD40AdminServiceListRequestSerializer adminServiceListRequestSerializer;
		private readonly PMD40AdminResetServiceRequestSerializer adminServiceResetRequestSerializer;
		private readonly PMD40AdminServiceDetailRequestSerializer adminServiceDetailRequestSerializer;
		private readonly PMD40AdminUserDetailRequestSerializer adminUserDetailRequestSerializer;
		private readonly PMD40AdminUserListlessDetailRequestSerializer adminUserListlessDetailRequestSerializer;
		private readonly PMD40AdminUserDisconnectRequestSerializer adminUserDisconnectRequestSerializer;
		private readonly PMD40AdminServerStatsRequestSerializer adminServerStatsRequestSerializer;
		// Returned for message id 4225; no server type is set on it first.
		private readonly PMD40AdminServerTurnOnLoggingRequestSerializer adminUserTurnOnLoggingRequestSerializer;
		// Returned for message id 4226, also without a setServerType call.
		private readonly PMD40AdminServerTurnOffLogginRequestSerializer adminUserTurnOffLoggingRequestSerializer;
		private readonly PMD40AdminServerSendGlobalMessageRequestSerializer adminServerSendGlobalMessageRequestSerializer;
		// Returned for id 428, and adminAuthServerDisable below is returned for id 427; neither
		// receives a server type.
		private readonly PMD40AdminAuthServiceEnableRequestSerializer adminAuthServerEnable;
		private readonly PMD40AdminAuthServiceDisableRequestSerializer adminAuthServerDisable;

		// These option and quote-parser serializers are also held as concrete types. Of them, only
		// the delete-expire (2618), reload-mapping (2627), tick-queue-size (2619) and
		// parser-service-list (4222) instances get setServerType before they are returned.
		private readonly PMD40OptionDeleteExpireOptionsRequestSerializer optionDeleteExpireOptionsRequestSerializer;
		private readonly PMD40OptionReloadUnderlyerToRootMappingsRequestSerializer reloadUnderlyerToRootMappingsRequestSerializer;
		private readonly PMD40OptionDeleteUnderlyerRequestSerializer optionDeleteUnderlyerRequestSerializer;
		private readonly PMD40OptionTickQueuesSizeRequestSerializer optionTickQueuesSizeRequestSerializer;
		private readonly PMD40OptionDumpGLFileRequestSerializer optionDumpGLFileRequestSerializer;
		private readonly PMD40QuoteGetParserServiceListRequestSerializer getParserServiceListRequestSerializer;
		private readonly PMD40QuoteStartParserServiceRequestSerializer startParserServiceRequestSerializer;
		private readonly PMD40QuoteStopParserServiceRequestSerializer stopParserServiceRequestSerializer;
		private readonly PMD40GetParserConfigurationListRequestSerializer getParserConfigurationListRequestSerializer;
		private readonly PMD40ChangeParserConfigurationRequestSerializer changeParserConfigurationRequestSerializer;

		// These serializers are stored under the FrameworkBeanSerializer base type. getSerializer
		// returns them as they are and calls no method on them beforehand.
		private readonly FrameworkBeanSerializer optionRefreshSerializer;
		private readonly FrameworkBeanSerializer optionRequestUnderlyerLookupSerializer;
		private readonly FrameworkBeanSerializer reloadUnderlyerToRootMappingsSerializer;
		private readonly FrameworkBeanSerializer addUnderlyingAndRoots;
		private readonly FrameworkBeanSerializer deleteUnderlyingAndRoots;
		private readonly FrameworkBeanSerializer modifyUnderlyingAndRoots;
		private readonly FrameworkBeanSerializer addStrikeAndExpire;
		private readonly FrameworkBeanSerializer deleteStrikeAndExpire;
		private readonly FrameworkBeanSerializer deleteInactiveStrikeAndExpire;
		private readonly FrameworkBeanSerializer modifyStrikeAndExpire;
		private readonly FrameworkBeanSerializer getOptionChain;
		// The tee serializers for ids 5200 to 5202 come from a separate package from the option
		// ones above, but they are stored and returned the same way.
		private readonly FrameworkBeanSerializer teeRequestSerializer;
		private readonly FrameworkBeanSerializer selectiveChildRequestSerializer;
		private readonly FrameworkBeanSerializer getTeeInformationRequestSerializer;

		// These are returned as they are, with no server type applied. The four start/stop pairs
		// map to ids 4209 through 4216, and each start id is one below its stop id: LiveIn
		// 4209/4210, LiveOut 4211/4212, Req 4213/4214, Rsp 4215/4216.
		private readonly PMD40CanLiveInStartRequestSerializer canLiveInStartSerializer;
		private readonly PMD40CanLiveInStopRequestSerializer canLiveInStopSerializer;
		private readonly PMD40CanLiveOutStartRequestSerializer canLiveOutStartSerializer;
		private readonly PMD40CanLiveOutStopRequestSerializer canLiveOutStopSerializer;
		private readonly PMD40CanReqStartRequestSerializer canReqStartSerializer;
		private readonly PMD40CanReqStopRequestSerializer canReqStopSerializer;
		private readonly PMD40CanRspStartRequestSerializer canRspStartSerializer;
		private readonly PMD40CanRspStopRequestSerializer canRspStopSerializer;
		// Returned for ids 431 and 4233 respectively, without a server type.
		private readonly PMD40AdminConnectToServerRequestSerializer connectToServerRequestSerializer;
		private readonly PMD40AdminServerShutDownServiceRequestSerializer serverShutDownServiceRequestSerializer;

		// Allocates every serializer up front, so getSerializer never constructs anything. The
		// fields are readonly and can be assigned only here or in an initializer, so the set of
		// instances stays fixed for the life of the broker.
		public PMD40UpstreamBrokerOption()
		{
			// Creation order has no effect on dispatch, because each field is read only by its own
			// case label.
			adminServerInformationRequestSerializer = new PMD40AdminServerInformationRequestSerializer();
			adminUserListRequestSerializer = new PMD40AdminUserListRequestSerializer();
			adminServiceListRequestSerializer = new PMD40AdminServiceListRequestSerializer();
			adminServiceResetRequestSerializer = new PMD40AdminResetServiceRequestSerializer();
			adminServiceDetailRequestSerializer = new PMD40AdminServiceDetailRequestSerializer();
			adminUserDetailRequestSerializer = new PMD40AdminUserDetailRequestSerializer();
			adminUserListlessDetailRequestSerializer = new PMD40AdminUserListlessDetailRequestSerializer();
			adminUserDisconnectRequestSerializer = new PMD40AdminUserDisconnectRequestSerializer();
			adminServerStatsRequestSerializer = new PMD40AdminServerStatsRequestSerializer();
			adminUserTurnOnLoggingRequestSerializer = new PMD40AdminServerTurnOnLoggingRequestSerializer();
			adminUserTurnOffLoggingRequestSerializer = new PMD40AdminServerTurnOffLogginRequestSerializer();
			adminServerSendGlobalMessageRequestSerializer = new PMD40AdminServerSendGlobalMessageRequestSerializer();
			adminAuthServerEnable = new PMD40AdminAuthServiceEnableRequestSerializer();
			adminAuthServerDisable = new PMD40AdminAuthServiceDisableRequestSerializer();

			optionDeleteExpireOptionsRequestSerializer = new PMD40OptionDeleteExpireOptionsRequestSerializer();
			reloadUnderlyerToRootMappingsRequestSerializer = new PMD40OptionReloadUnderlyerToRootMappingsRequestSerializer();
			optionDeleteUnderlyerRequestSerializer = new PMD40OptionDeleteUnderlyerRequestSerializer();
			optionTickQueuesSizeRequestSerializer = new PMD40OptionTickQueuesSizeRequestSerializer();
			optionDumpGLFileRequestSerializer = new PMD40OptionDumpGLFileRequestSerializer();
			getParserServiceListRequestSerializer = new PMD40QuoteGetParserServiceListRequestSerializer();
			startParserServiceRequestSerializer = new PMD40QuoteStartParserServiceRequestSerializer();
			stopParserServiceRequestSerializer = new PMD40QuoteStopParserServiceRequestSerializer();
			getParserConfigurationListRequestSerializer = new PMD40GetParserConfigurationListRequestSerializer();
			changeParserConfigurationRequestSerializer = new PMD40ChangeParserConfigurationRequestSerializer();

			// Concrete serializer types are assigned to base-typed fields here, and the switch
			// hands them out through that base type.
			optionRefreshSerializer = new PMD40RefreshOptionRequestSerializer();
			optionRequestUnderlyerLookupSerializer = new PMD40OptionRequestUnderlyerLookupSerializer();
			// This is a second instance of the reload-mappings serializer type, separate from the
			// one made earlier for reloadUnderlyerToRootMappingsRequestSerializer; case 2627
			// returns that earlier instance.
			reloadUnderlyerToRootMappingsSerializer = new PMD40OptionReloadUnderlyerToRootMappingsRequestSerializer();
			addUnderlyingAndRoots = new PMD40OptionRequestUnderlyingAndRootsSerializer();
			deleteUnderlyingAndRoots = new PMD40OptionRequestUnderlyingAndRootsDeleteSerializer();
			modifyUnderlyingAndRoots = new PMD40OptionRequestUnderlyingAndRootsModifySerializer();
			addStrikeAndExpire = new PMD40OptionRequestStrikeAndExpireSerializer();
			deleteStrikeAndExpire = new PMD40OptionRequestStrikeAndExpireDeleteSerializer();
			deleteInactiveStrikeAndExpire = new PMD40OptionRequestStrikeAndExpireDeleteInactiveSerializer();
			modifyStrikeAndExpire = new PMD40OptionRequestStrikeAndExpireModifySerializer();
			getOptionChain = new PMD40OptionRequestChainLookupSerializer();
			teeRequestSerializer = new TeeRequestSerializer();
			selectiveChildRequestSerializer = new SelectiveChildRequestSerializer();
			getTeeInformationRequestSerializer = new GetTeeInformationRequestSerializer();

			// The CAN start/stop serializers, the connect serializer and the shutdown serializer
			// are created last and are never given a server type by getSerializer.
			canLiveInStartSerializer = new PMD40CanLiveInStartRequestSerializer();
			canLiveInStopSerializer = new PMD40CanLiveInStopRequestSerializer();
			canLiveOutStartSerializer = new PMD40CanLiveOutStartRequestSerializer();
			canLiveOutStopSerializer = new PMD40CanLiveOutStopRequestSerializer();
			canReqStartSerializer = new PMD40CanReqStartRequestSerializer();
			canReqStopSerializer = new PMD40CanReqStopRequestSerializer();
			canRspStartSerializer = new PMD40CanRspStartRequestSerializer();
			canRspStopSerializer = new PMD40CanRspStopRequestSerializer();
			connectToServerRequestSerializer = new PMD40AdminConnectToServerRequestSerializer();
			serverShutDownServiceRequestSerializer = new PMD40AdminServerShutDownServiceRequestSerializer();
		}

		// Resolves a message to the serializer that should write it, or to null when the message
		// id has no case.
		[LineNumberTable(new byte[] { 78, 113, 145, 223, 162, 58, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 135, 135, 199, 108, 135, 135, 135, 108, 135, 135, 167, 108, 135, 108, 135, 108, 135, 167, 135, 231, 72, 135, 135, 135, 135, 135, 135, 167, 135, 135, 167, 167, 167, 108, 135, 135, 135, 135, 135, 103, 103, 103, 103, 103, 103, 103, 135, 135, 135, 127, 15 })]
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// This is read before the switch for every message, even though only some cases use
			// it. It becomes the argument to setServerType on the cases that call it.
			int serverType = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);

			// The message id alone decides which case runs. The source address never changes which
			// serializer is picked, only how some of them are configured.
			int serializerType = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
			// Every label is a distinct constant, so exactly one case matches or none does,
			// whatever order the cases are listed in. For example, message id 4205 with source
			// address 3 sets server type 3 on the stats serializer and returns it. Id 4203 with
			// the same address returns the user-detail serializer without changing it.
			switch (serializerType)
			{
				// setServerType must run on the shared instance before the return. Returning
				// without it would leave the server type from an earlier message in place.
				case 4200:
					adminServerInformationRequestSerializer.setServerType(serverType);
					return adminServerInformationRequestSerializer;
				case 4201:
					adminUserListRequestSerializer.setServerType(serverType);
					return adminUserListRequestSerializer;
				case 4202:
					adminServiceListRequestSerializer.setServerType(serverType);
					return adminServiceListRequestSerializer;
				case 4221:
					adminServiceResetRequestSerializer.setServerType(serverType);
					return adminServiceResetRequestSerializer;
				case 4204:
					adminServiceDetailRequestSerializer.setServerType(serverType);
					return adminServiceDetailRequestSerializer;
				// Ids 4203, 4236 and 4217 return their serializers without setServerType, unlike
				// the admin cases above them.
				case 4203:
					return adminUserDetailRequestSerializer;
				case 4236:
					return adminUserListlessDetailRequestSerializer;
				case 4217:
					return adminUserDisconnectRequestSerializer;
				case 4205:
					adminServerStatsRequestSerializer.setServerType(serverType);
					return adminServerStatsRequestSerializer;
				// The logging cases are listed with the off id (4226) before the on id (4225);
				// since matching is by value, this order has no effect.
				case 4226:
					return adminUserTurnOffLoggingRequestSerializer;
				case 4225:
					return adminUserTurnOnLoggingRequestSerializer;
				case 4210:
					return canLiveInStopSerializer;
				case 4209:
					return canLiveInStartSerializer;
				case 4212:
					return canLiveOutStopSerializer;
				case 4211:
					return canLiveOutStartSerializer;
				case 4214:
					return canReqStopSerializer;
				case 4213:
					return canReqStartSerializer;
				case 4216:
					return canRspStopSerializer;
				case 4215:
					return canRspStartSerializer;
				// Send-global-message (4218) is the last admin case that receives the server type
				// from the header.
				case 4218:
					adminServerSendGlobalMessageRequestSerializer.setServerType(serverType);
					return adminServerSendGlobalMessageRequestSerializer;
				// The auth enable/disable pair uses ids 428 and 427, well below the neighbouring
				// admin ids, and neither gets a server type.
				case 428:
					return adminAuthServerEnable;
				case 431:
					return connectToServerRequestSerializer;
				case 4233:
					return serverShutDownServiceRequestSerializer;
				// Ids 2618, 2627 and 2619 are the only option cases here that take the source
				// address as their server type.
				case 2618:
					optionDeleteExpireOptionsRequestSerializer.setServerType(serverType);
					return optionDeleteExpireOptionsRequestSerializer;
				case 2631:
					return optionDumpGLFileRequestSerializer;
				case 2627:
					reloadUnderlyerToRootMappingsRequestSerializer.setServerType(serverType);
					return reloadUnderlyerToRootMappingsRequestSerializer;
				case 427:
					return adminAuthServerDisable;
				case 2619:
					optionTickQueuesSizeRequestSerializer.setServerType(serverType);
					return optionTickQueuesSizeRequestSerializer;
				case 4222:
					getParserServiceListRequestSerializer.setServerType(serverType);
					return getParserServiceListRequestSerializer;
				// Unlike the parser-service-list case just above, start (4224), stop (4223),
				// configuration list (4228) and change configuration (4229) return without
				// setServerType.
				case 4224:
					return startParserServiceRequestSerializer;
				case 4223:
					return stopParserServiceRequestSerializer;
				case 4228:
					return getParserConfigurationListRequestSerializer;
				case 4229:
					return changeParserConfigurationRequestSerializer;
				// From here to the end of the switch, every case except 1519 returns a base-typed
				// field directly. Ids 2600, 2601, 2603, 2612 through 2617 and 2620 resolve to
				// option serializers, with 2620 placed between 2616 and 2617 in the listing.
				case 2601:
					return optionRefreshSerializer;
				case 2603:
					return optionRequestUnderlyerLookupSerializer;
				case 2612:
					return addUnderlyingAndRoots;
				case 2613:
					return deleteUnderlyingAndRoots;
				case 2614:
					return modifyUnderlyingAndRoots;
				case 2615:
					return addStrikeAndExpire;
				case 2616:
					return deleteStrikeAndExpire;
				case 2620:
					return deleteInactiveStrikeAndExpire;
				case 2617:
					return modifyStrikeAndExpire;
				case 2600:
					return getOptionChain;
				// The three tee ids are listed as 5201, 5202, 5200; as with every case, order does
				// not affect which one matches.
				case 5201:
					return teeRequestSerializer;
				case 5202:
					return selectiveChildRequestSerializer;
				case 5200:
					return getTeeInformationRequestSerializer;
				// Id 1519 returns the delete-underlyer serializer, which is held as its concrete
				// type but gets no server type here.
				case 1519:
					return optionDeleteUnderlyerRequestSerializer;
			}

			// Reached only when no case matched. The log message names the unmatched id and this
			// class. For example, id 9999 writes "Unable to locate a serializer for message: 9999.
			// Source: PMD40UpstreamBrokerOption" to the Protocol logger.
			Logger.getLogger("Protocol").error("Unable to locate a serializer for message: " + serializerType + ". Source: PMD40UpstreamBrokerOption");
			// An unknown id produces null rather than an exception, so callers must check the
			// result before using it.
			return null;
		}
	}

}
