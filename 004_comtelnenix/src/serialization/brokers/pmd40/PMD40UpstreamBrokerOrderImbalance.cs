/*
 * Maps the message ID in an upstream message header to one of thirty request serializers, which
 * the broker creates in its constructor and reuses on every call. getSerializer reads the message
 * ID and the source address from the header and switches on the ID. For eight of the IDs it first
 * passes the source address to the chosen serializer through setServerType. The other IDs return
 * their serializer unchanged, and an ID with no case is logged to the "Protocol" logger and
 * answered with null. Because the serializers are shared fields, every later message with the same
 * ID receives the very object that setServerType was last called on.
 */
namespace com.telnenix.serialization.brokers.pmd40
{
	using FrameworkBeanSerializer = com.telnenix.serialization.serializers.FrameworkBeanSerializer;
	using PMD40AdminServerInformationRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerInformationRequestSerializer;
	using PMD40AdminUserListRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserListRequestSerializer;
	using PMD40AdminServiceListRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServiceListRequestSerializer;
	using PMD40AdminResetServiceRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceRequestSerializer;
	using PMD40AdminServiceDetailRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServiceDetailRequestSerializer;
	using PMD40AdminUserDetailRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserDetailRequestSerializer;
	using PMD40AdminUserListlessDetailRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserListlessDetailRequestSerializer;
	using PMD40AdminUserDisconnectRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserDisconnectRequestSerializer;
	using PMD40AdminServerStatsRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerStatsRequestSerializer;
	using PMD40AdminServerTurnOnLoggingRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOnLoggingRequestSerializer;
	using PMD40AdminServerTurnOffLogginRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOffLogginRequestSerializer;
	using PMD40AdminServerSendGlobalMessageRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerSendGlobalMessageRequestSerializer;
	using PMD40AuthServiceEnableRequestSerializer = com.telnenix.serialization.serializers.auth.PMD40AuthServiceEnableRequestSerializer;
	using PMD40AuthServiceDisableRequestSerializer = com.telnenix.serialization.serializers.auth.PMD40AuthServiceDisableRequestSerializer;
	using PMD40QuoteGetParserServiceListRequestSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteGetParserServiceListRequestSerializer;
	using PMD40QuoteStartParserServiceRequestSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteStartParserServiceRequestSerializer;
	using PMD40QuoteStopParserServiceRequestSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteStopParserServiceRequestSerializer;
	using PMD40GetParserConfigurationListRequestSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40GetParserConfigurationListRequestSerializer;
	using PMD40ChangeParserConfigurationRequestSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40ChangeParserConfigurationRequestSerializer;
	using PMD40CanLiveInStartRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartRequestSerializer;
	using PMD40CanLiveInStopRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopRequestSerializer;
	using PMD40CanLiveOutStartRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartRequestSerializer;
	using PMD40CanLiveOutStopRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopRequestSerializer;
	using PMD40CanReqStartRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanReqStartRequestSerializer;
	using PMD40CanReqStopRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanReqStopRequestSerializer;
	using PMD40CanRspStartRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanRspStartRequestSerializer;
	using PMD40CanRspStopRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanRspStopRequestSerializer;
	using PMD40AdminConnectToServerRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminConnectToServerRequestSerializer;
	using MD40AdminServerShutDownServiceRequestSerializer = com.telnenix.serialization.serializers.admin.MD40AdminServerShutDownServiceRequestSerializer;
	using PMD40UpdateRefreshUserListRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40UpdateRefreshUserListRequestSerializer;
	using BrokerConst = com.telnenix.serialization.constants.BrokerConst;
	using FrameworkBroker = com.telnenix.serialization.brokers.FrameworkBroker;
	using Cerealizable = com.telnenix.serialization.Cerealizable;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	
	
	
	/// <summary>
	/// Each instance builds its own serializer objects, so two broker instances never hand out the
	/// same serializer instance.
	/// </summary>
	[ImplementsAttribute(new string[] {"com.telnenix.serialization.brokers.FrameworkBroker"})]
	public class PMD40UpstreamBrokerOrderImbalance : java.lang.Object, FrameworkBroker
	{
    	// Every serializer is created eagerly here, so getSerializer only returns objects built in
    	// this constructor and allocates nothing per message. Adding a message type means adding a
    	// field, a construction line here and a case in the switch.
    	[LineNumberTableAttribute(new byte[] {159, 182, 168, 107, 107, 107, 107, 107, 107, 107, 139, 107, 107, 107, 139, 107, 171, 107, 107, 107, 107, 139, 107, 107, 107, 107, 107, 107, 107, 139, 139, 171, 235, 23})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PMD40UpstreamBrokerOrderImbalance() : base()
		{
			this.adminServerInformationRequestSerializer = new PMD40AdminServerInformationRequestSerializer();
			this.adminUserListRequestSerializer = new PMD40AdminUserListRequestSerializer();
			this.adminServiceListRequestSerializer = new PMD40AdminServiceListRequestSerializer();
			this.adminServiceResetRequestSerializer = new PMD40AdminResetServiceRequestSerializer();
			this.adminServiceDetailRequestSerializer = new PMD40AdminServiceDetailRequestSerializer();
			this.adminUserDetailRequestSerializer = new PMD40AdminUserDetailRequestSerializer();
			this.adminUserListlessDetailRequestSerializer = new PMD40AdminUserListlessDetailRequestSerializer();
			this.adminUserDisconnectRequestSerializer = new PMD40AdminUserDisconnectRequestSerializer();
			this.adminServerStatsRequestSerializer = new PMD40AdminServerStatsRequestSerializer();
			this.adminUserTurnOnLoggingRequestSerializer = new PMD40AdminServerTurnOnLoggingRequestSerializer();
			this.adminUserTurnOffLoggingRequestSerializer = new PMD40AdminServerTurnOffLogginRequestSerializer();
			this.adminServerSendGlobalMessageRequestSerializer = new PMD40AdminServerSendGlobalMessageRequestSerializer();
			// The two auth serializers come from the auth package rather than admin, but they are
			// dispatched the same way, through IDs 427 and 428.
			this.adminAuthServerEnable = new PMD40AuthServiceEnableRequestSerializer();
			this.adminAuthServerDisable = new PMD40AuthServiceDisableRequestSerializer();
			// The five quote parser serializers are reached through IDs 4222, 4223, 4224, 4228 and
			// 4229, and only the service list one receives a server type.
			this.getParserServiceListRequestSerializer = new PMD40QuoteGetParserServiceListRequestSerializer();
			this.startParserServiceRequestSerializer = new PMD40QuoteStartParserServiceRequestSerializer();
			this.stopParserServiceRequestSerializer = new PMD40QuoteStopParserServiceRequestSerializer();
			this.getParserConfigurationListRequestSerializer = new PMD40GetParserConfigurationListRequestSerializer();
			this.changeParserConfigurationRequestSerializer = new PMD40ChangeParserConfigurationRequestSerializer();
			// These eight serializers form start/stop pairs mapped to the consecutive IDs 4209
			// through 4216, and none of them is given a server type.
			this.canLiveInStartSerializer = new PMD40CanLiveInStartRequestSerializer();
			this.canLiveInStopSerializer = new PMD40CanLiveInStopRequestSerializer();
			this.canLiveOutStartSerializer = new PMD40CanLiveOutStartRequestSerializer();
			this.canLiveOutStopSerializer = new PMD40CanLiveOutStopRequestSerializer();
			this.canReqStartSerializer = new PMD40CanReqStartRequestSerializer();
			this.canReqStopSerializer = new PMD40CanReqStopRequestSerializer();
			this.canRspStartSerializer = new PMD40CanRspStartRequestSerializer();
			this.canRspStopSerializer = new PMD40CanRspStopRequestSerializer();
			// The connect-to-server, shutdown and refresh-user-list serializers answer IDs 431,
			// 4233 and 6908, the last three mappings in the switch.
			this.connectToServerRequestSerializer = new PMD40AdminConnectToServerRequestSerializer();
			this.serverShutDownServiceRequestSerializer = new MD40AdminServerShutDownServiceRequestSerializer();
			this.updateRefreshUserListRequestSerializer = new PMD40UpdateRefreshUserListRequestSerializer();
		}
		
		// The fields keep their concrete serializer types; getSerializer calls setServerType on
		// eight of them and returns each one as a FrameworkBeanSerializer.
		private PMD40AdminServerInformationRequestSerializer adminServerInformationRequestSerializer;
		
		private PMD40AdminUserListRequestSerializer adminUserListRequestSerializer;
		
		private PMD40AdminServiceListRequestSerializer adminServiceListRequestSerializer;
		
		private PMD40AdminResetServiceRequestSerializer adminServiceResetRequestSerializer;
		
		private PMD40AdminServiceDetailRequestSerializer adminServiceDetailRequestSerializer;
		
		private PMD40AdminUserDetailRequestSerializer adminUserDetailRequestSerializer;
		
		private PMD40AdminUserListlessDetailRequestSerializer adminUserListlessDetailRequestSerializer;
		
		private PMD40AdminUserDisconnectRequestSerializer adminUserDisconnectRequestSerializer;
		
		private PMD40AdminServerStatsRequestSerializer adminServerStatsRequestSerializer;
		
		private PMD40AdminServerTurnOnLoggingRequestSerializer adminUserTurnOnLoggingRequestSerializer;
		
		private PMD40AdminServerTurnOffLogginRequestSerializer adminUserTurnOffLoggingRequestSerializer;
		
		private PMD40AdminServerSendGlobalMessageRequestSerializer adminServerSendGlobalMessageRequestSerializer;
		
		private PMD40AuthServiceEnableRequestSerializer adminAuthServerEnable;
		
		private PMD40AuthServiceDisableRequestSerializer adminAuthServerDisable;
		
		private PMD40QuoteGetParserServiceListRequestSerializer getParserServiceListRequestSerializer;
		
		private PMD40QuoteStartParserServiceRequestSerializer startParserServiceRequestSerializer;
		
		private PMD40QuoteStopParserServiceRequestSerializer stopParserServiceRequestSerializer;
		
		private PMD40GetParserConfigurationListRequestSerializer getParserConfigurationListRequestSerializer;
		
		private PMD40ChangeParserConfigurationRequestSerializer changeParserConfigurationRequestSerializer;
		
		private PMD40CanLiveInStartRequestSerializer canLiveInStartSerializer;
		
		private PMD40CanLiveInStopRequestSerializer canLiveInStopSerializer;
		
		private PMD40CanLiveOutStartRequestSerializer canLiveOutStartSerializer;
		
		private PMD40CanLiveOutStopRequestSerializer canLiveOutStopSerializer;
		
		private PMD40CanReqStartRequestSerializer canReqStartSerializer;
		
		private PMD40CanReqStopRequestSerializer canReqStopSerializer;

        private PMD40CanRspStartRequestSerializer canRspStartSerializer;

        private PMD40CanRspStopRequestSerializer canRspStopSerializer;

        private PMD40AdminConnectToServerRequestSerializer connectToServerRequestSerializer;

        private MD40AdminServerShutDownServiceRequestSerializer serverShutDownServiceRequestSerializer;

        private PMD40UpdateRefreshUserListRequestSerializer updateRefreshUserListRequestSerializer;
        
        // Returns the shared serializer registered for the header's message ID and, for the eight
        // IDs that need it, applies the source address as the server type first. A caller gets the
        // same object on every call for a given ID and must handle a null result for unknown IDs.
        [LineNumberTableAttribute(new byte[] {35, 113, 145, 191, 161, 76, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 135, 135, 199, 108, 135, 135, 135, 108, 135, 135, 167, 108, 135, 135, 135, 135, 135, 103, 103, 103, 103, 103, 103, 103, 135, 135, 167, 135, 106, 63, 0, 133})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// The source address is read for every message, although only the eight cases that
			// call setServerType use it.
			int serverType = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
			// The message ID alone decides which serializer is returned, and the source address
			// never changes that choice.
			int currentBlockId = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
            // Each of the thirty IDs in this switch maps to a different serializer field, and no
            // two cases return the same field.
            switch (currentBlockId)
            {
                // Case labels are distinct, so the order of the cases has no effect on which
                // serializer is selected.
                case 4213:
                    return this.canReqStartSerializer;
                case 4214:
                    return this.canReqStopSerializer;
                case 4209:
                    return this.canLiveInStartSerializer;
                case 4210:
                    return this.canLiveInStopSerializer;
                case 4211:
                    return this.canLiveOutStartSerializer;
                case 4212:
                    return this.canLiveOutStopSerializer;
                case 4215:
                    return this.canRspStartSerializer;
                case 4216:
                    return this.canRspStopSerializer;
                // Example: a header with message ID 4200 and source address 7 calls
                // setServerType(7) on adminServerInformationRequestSerializer and returns that
                // same object. The setting is therefore made on the instance shared by every 4200
                // message this broker handles.
                case 4200:
                    this.adminServerInformationRequestSerializer.setServerType(serverType);
                    return this.adminServerInformationRequestSerializer;
                case 4201:
                    this.adminUserListRequestSerializer.setServerType(serverType);
                    return this.adminUserListRequestSerializer;
                case 4202:
                    this.adminServiceListRequestSerializer.setServerType(serverType);
                    return this.adminServiceListRequestSerializer;
                case 4221:
                    this.adminServiceResetRequestSerializer.setServerType(serverType);
                    return this.adminServiceResetRequestSerializer;
                case 4204:
                    this.adminServiceDetailRequestSerializer.setServerType(serverType);
                    return this.adminServiceDetailRequestSerializer;
                // IDs 4203, 4236 and 4217 return their serializers without calling setServerType,
                // unlike the neighbouring server and service cases.
                case 4203:
                    return this.adminUserDetailRequestSerializer;
                case 4236:
                    return this.adminUserListlessDetailRequestSerializer;
                case 4217:
                    return this.adminUserDisconnectRequestSerializer;
                case 4205:
                    this.adminServerStatsRequestSerializer.setServerType(serverType);
                    return this.adminServerStatsRequestSerializer;
                // ID 4226 selects the turn-off logging serializer and 4225 the turn-on one, and
                // neither is given a server type.
                case 4226:
                    return this.adminUserTurnOffLoggingRequestSerializer;
                case 4225:
                    return this.adminUserTurnOnLoggingRequestSerializer;
                case 4218:
                    // Sending a global message (4218) is the last admin case that sets the server
                    // type before returning.
                    this.adminServerSendGlobalMessageRequestSerializer.setServerType(serverType);
                    return this.adminServerSendGlobalMessageRequestSerializer;
                // ID 427 returns the disable serializer and 428 the enable serializer; these two
                // and 431 are the only three-digit IDs handled here.
                case 427:
                    return this.adminAuthServerDisable;
                case 428:
                    return this.adminAuthServerEnable;
                // Of the parser cases only 4222 sets the server type, while 4223 returns the stop
                // serializer and 4224 the start serializer.
                case 4222:
                    this.getParserServiceListRequestSerializer.setServerType(serverType);
                    return this.getParserServiceListRequestSerializer;
                case 4223:
                    return this.stopParserServiceRequestSerializer;
                case 4224:
                    return this.startParserServiceRequestSerializer;
                case 4228:
                    return this.getParserConfigurationListRequestSerializer;
                case 4229:
                    return this.changeParserConfigurationRequestSerializer;
                // IDs 431, 4233 and 6908 each return their serializer without a server type.
                case 431:
                    return this.connectToServerRequestSerializer;
                case 4233:
                    return this.serverShutDownServiceRequestSerializer;
                case 6908:
                    return this.updateRefreshUserListRequestSerializer;
                // Any other ID, for example 9999, writes "Unable to locate a serializer for
                // message: 9999. Source: PMD40UpstreamBrokerOrderImbalance" to the "Protocol"
                // logger.
                default:
                    com.telnenix.utility.logging.Logger.getLogger("Protocol").error(new java.lang.StringBuilder().append("Unable to locate a serializer for message: ").append(currentBlockId).append(". Source: PMD40UpstreamBrokerOrderImbalance").toString());
                    // Because this returns null instead of throwing, the caller must check the
                    // result before serializing.
                    return null;
            }
        }
	}
}
