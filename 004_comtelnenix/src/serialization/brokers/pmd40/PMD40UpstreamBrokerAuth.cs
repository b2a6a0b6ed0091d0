/*
 * Picks the serializer for an outgoing message from the message id in its header, using a fixed
 * table of serializer instances. The constructor builds every serializer once and stores it in a
 * final field. getSerializer only looks serializers up and never creates new ones, so each call
 * for the same id returns the same object. For some admin and cache ids it first copies the
 * header's source address into the serializer through setServerType, and that value stays on the
 * shared instance. Ids with no case are logged and get a fallback serializer.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.admin;
using com.telnenix.serialization.serializers.auth;
using com.telnenix.serialization.serializers.mdlogon;
using com.telnenix.serialization.serializers.router.pmd40;
using com.telnenix.utility.logging;
namespace com.telnenix.serialization.brokers.pmd40
{
	/// <summary>
	/// Maps a message to its serializer for the FrameworkBroker contract. All the state is the set
	/// of serializer instances made in the constructor; the only per-call input is the message
	/// header.
	/// </summary>
	[Implements(new string[]
	{
		"com.telnenix.serialization.brokers.FrameworkBroker"
	})]
	public class PMD40UpstreamBrokerAuth : Object, FrameworkBroker
	{
		// Each serializer field is assigned exactly once, in the constructor, and then reused by
		// every getSerializer call. No per-message data is kept here, apart from the server type
		// that some serializers are handed in getSerializer.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AdminServerInformationRequestSerializer adminServerInformationRequestSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AdminUserListRequestSerializer adminUserListRequestSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AdminServiceListRequestSerializer adminServiceListRequestSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AdminResetServiceRequestSerializer adminServiceResetRequestSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AdminServiceDetailRequestSerializer adminServiceDetailRequestSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AdminUserDetailRequestSerializer adminUserDetailRequestSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AdminUserListlessDetailRequestSerializer adminUserListlessDetailRequestSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AdminUserDisconnectRequestSerializer adminUserDisconnectRequestSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AdminServerStatsRequestSerializer adminServerStatsRequestSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AdminServerTurnOnLoggingRequestSerializer adminUserTurnOnLoggingRequestSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AdminServerTurnOffLogginRequestSerializer adminUserTurnOffLoggingRequestSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AdminServerSendGlobalMessageRequestSerializer adminServerSendGlobalMessageRequestSerializer;
		// These fields are declared as the base FrameworkBeanSerializer type, so only its members
		// are reachable through them; getSerializer calls no setServerType on any of them.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private FrameworkBeanSerializer mdLogonSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private FrameworkBeanSerializer authSetActiveSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private FrameworkBeanSerializer authClearActiveSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthServiceListRequestSerializer adminAuthServiceList;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthUserListRequestSerializer adminAuthUserList;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthUserLogoffRequestSerializer adminAuthUserLogoff;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthServiceEnableRequestSerializer adminAuthServerEnable;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthServiceDisableRequestSerializer adminAuthServerDisable;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthServiceGetDisabledStatusRequestSerializer adminAuthServerGetDisabledStatus;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthStartExchangeCheckRequestSerializer adminAuthServerStartExchangeCheck;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthExchangeGroupRequestSerializer authExchangeGroup;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthExchangeListRequestSerializer authExchangeList;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthHolidaysRequestSerializer authHolidays;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40CanLiveInStartRequestSerializer canLiveInStartSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40CanLiveInStopRequestSerializer canLiveInStopSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40CanLiveOutStartRequestSerializer canLiveOutStartSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40CanLiveOutStopRequestSerializer canLiveOutStopSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40CanReqStartRequestSerializer canReqStartSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40CanReqStopRequestSerializer canReqStopSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40CanRspStartRequestSerializer canRspStartSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40CanRspStopRequestSerializer canRspStopSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AdminConnectToServerRequestSerializer connectToServerRequestSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private MD40AdminServerShutDownServiceRequestSerializer serverShutDownServiceRequestSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40ClientExchangeSerializer clientExchangeSerialzer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthLayoutListUserRequestSerializer layoutListUserSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthGetLayoutBodyRequestSerializer getLayoutBodySerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthSetLayoutBodyRequestSerializer setLayoutBodySerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthDeleteLayoutRequestSerializer deleteLayoutSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthGetFeatureUserListRequestSerializer featureUserListSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthReleaseUserRequestSerializer releaseUserSerializer;
		private PMD40AuthDisclaimerAcceptedRequestSerializer disclaimerAcceptedSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PMD40AuthClearUserIDCacheRequestSerializer clearUserIDCacheRequestSerializer;
		// These four hold PMD40EmptyRequestSerializer instances that differ only in the id passed
		// to the constructor. The mdLogon, set/clear-active and unknown-request fields above and
		// below also use the base type.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private FrameworkBeanSerializer requestCenterMappingsSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private FrameworkBeanSerializer requestCurrencyBundlesSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private FrameworkBeanSerializer requestExchangeExtentedSerializer;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private FrameworkBeanSerializer requestAvailableDisclaimersSerializer;
		// Fallback returned by the default branch of getSerializer for any message id without a
		// case.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private FrameworkBeanSerializer unknownRequestSerializer;
		// Builds every serializer eagerly, so lookups later do no allocation. Any exception thrown
		// by a serializer constructor or getInstance call propagates out, and no broker is
		// created.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40UpstreamBrokerAuth()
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
			// The field type is FrameworkBeanSerializer, while the object is an
			// MDLogonRequestSerializer; getSerializer returns it for ids 2, 4 and 202.
			this.mdLogonSerializer = new MDLogonRequestSerializer();
			this.authSetActiveSerializer = new PMD40AuthSetActiveRequestSerializer();
			this.authClearActiveSerializer = new PMD40AuthClearActiveRequestSerializer();
			this.adminAuthServiceList = new PMD40AuthServiceListRequestSerializer();
			this.adminAuthUserList = new PMD40AuthUserListRequestSerializer();
			this.adminAuthUserLogoff = new PMD40AuthUserLogoffRequestSerializer();
			this.adminAuthServerEnable = new PMD40AuthServiceEnableRequestSerializer();
			this.adminAuthServerDisable = new PMD40AuthServiceDisableRequestSerializer();
			this.adminAuthServerGetDisabledStatus = new PMD40AuthServiceGetDisabledStatusRequestSerializer();
			this.adminAuthServerStartExchangeCheck = new PMD40AuthStartExchangeCheckRequestSerializer();
			this.authExchangeGroup = new PMD40AuthExchangeGroupRequestSerializer();
			this.authExchangeList = new PMD40AuthExchangeListRequestSerializer();
			this.authHolidays = new PMD40AuthHolidaysRequestSerializer();
			this.canLiveInStartSerializer = new PMD40CanLiveInStartRequestSerializer();
			this.canLiveInStopSerializer = new PMD40CanLiveInStopRequestSerializer();
			this.canLiveOutStartSerializer = new PMD40CanLiveOutStartRequestSerializer();
			this.canLiveOutStopSerializer = new PMD40CanLiveOutStopRequestSerializer();
			this.canReqStartSerializer = new PMD40CanReqStartRequestSerializer();
			this.canReqStopSerializer = new PMD40CanReqStopRequestSerializer();
			this.canRspStartSerializer = new PMD40CanRspStartRequestSerializer();
			this.canRspStopSerializer = new PMD40CanRspStopRequestSerializer();
			this.connectToServerRequestSerializer = new PMD40AdminConnectToServerRequestSerializer();
			this.serverShutDownServiceRequestSerializer = new MD40AdminServerShutDownServiceRequestSerializer();
			this.clientExchangeSerialzer = new PMD40ClientExchangeSerializer();
			// Taken from the class's static getInstance rather than constructed here, so this
			// field holds whatever object that accessor returns.
			this.layoutListUserSerializer = PMD40AuthLayoutListUserRequestSerializer.getInstance();
			this.getLayoutBodySerializer = new PMD40AuthGetLayoutBodyRequestSerializer();
			this.setLayoutBodySerializer = new PMD40AuthSetLayoutBodyRequestSerializer();
			this.deleteLayoutSerializer = new PMD40AuthDeleteLayoutRequestSerializer();
			this.featureUserListSerializer = new PMD40AuthGetFeatureUserListRequestSerializer();
			this.releaseUserSerializer = new PMD40AuthReleaseUserRequestSerializer();
			this.disclaimerAcceptedSerializer = new PMD40AuthDisclaimerAcceptedRequestSerializer();
			this.clearUserIDCacheRequestSerializer = new PMD40AuthClearUserIDCacheRequestSerializer();
			// The second argument matches the header id that getSerializer maps to the field: 955
			// for center mappings, 527 for currency bundles, 956 for extended exchange and 526 for
			// available disclaimers. All four share the first argument 10.
			this.requestCenterMappingsSerializer = new PMD40EmptyRequestSerializer(10, 955);
			this.requestCurrencyBundlesSerializer = new PMD40EmptyRequestSerializer(10, 527);
			this.requestExchangeExtentedSerializer = new PMD40EmptyRequestSerializer(10, 956);
			this.requestAvailableDisclaimersSerializer = new PMD40EmptyRequestSerializer(10, 526);
			// Fetched through getInstance like the layout-list serializer; used only by the
			// default branch.
			this.unknownRequestSerializer = PMD40UnknownRequestSerializer.getInstance();
		}

		// Chooses the serializer by the HDR_MSG_ID header value alone. Where a case needs it, the
		// HDR_SOURCE_ADDR value is passed to the chosen serializer before it is returned. The
		// caller gets a shared instance, not a copy.
		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public)]
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// Both header values are read before the switch, even for ids that never use
			// messageType. msg and its header must therefore be non-null for every call, because
			// both are dereferenced without a check.
			int messageType = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
			int messageSubtype = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
			// The source address plays no part in the choice. Two messages with the same id but
			// different sources get the same serializer object.
			switch (messageSubtype)
			{
			// Three ids share the logon serializer, so any of 2, 4 or 202 yields the same
			// instance.
			case 2:
			case 4:
			case 202:
				return this.mdLogonSerializer;
			// Ids 3 and 201 both map to the release-user serializer.
			case 3:
			case 201:
				return this.releaseUserSerializer;
			case 422:
				return this.authSetActiveSerializer;
			case 423:
				return this.authClearActiveSerializer;
			case 427:
				return this.adminAuthServerDisable;
			case 428:
				return this.adminAuthServerEnable;
			case 429:
				return this.adminAuthServiceList;
			case 430:
				return this.adminAuthServerGetDisabledStatus;
			case 431:
				return this.connectToServerRequestSerializer;
			case 521:
				return this.adminAuthUserList;
			case 522:
				return this.adminAuthUserLogoff;
			case 524:
				return this.disclaimerAcceptedSerializer;
			case 526:
				return this.requestAvailableDisclaimersSerializer;
			case 527:
				return this.requestCurrencyBundlesSerializer;
			case 802:
				return this.deleteLayoutSerializer;
			case 805:
				return this.layoutListUserSerializer;
			case 806:
				return this.getLayoutBodySerializer;
			case 807:
				return this.setLayoutBodySerializer;
			case 900:
				return this.authExchangeGroup;
			case 901:
				return this.authExchangeList;
			case 905:
				return this.authHolidays;
			case 914:
				return this.adminAuthServerStartExchangeCheck;
			case 944:
				return this.clientExchangeSerialzer;
			case 955:
				return this.requestCenterMappingsSerializer;
			case 956:
				return this.requestExchangeExtentedSerializer;
			case 962:
				return this.featureUserListSerializer;
			// setServerType writes onto the shared instance, and the value remains until the next
			// call with this id. For example, a message with id 973 and source address 7 sets
			// server type 7 and returns the cache serializer. A later 973 message from source 9
			// changes it to 9 for every holder of that object, so a caller should use the result
			// before the next lookup of the same id.
			case 973:
				this.clearUserIDCacheRequestSerializer.setServerType(messageType);
				return this.clearUserIDCacheRequestSerializer;
			// The admin ids that pass the server type are 4200, 4201, 4202, 4204, 4205, 4218 and
			// 4221, plus 973 above. The other admin ids return their serializer unchanged.
			case 4200:
				this.adminServerInformationRequestSerializer.setServerType(messageType);
				return this.adminServerInformationRequestSerializer;
			case 4201:
				this.adminUserListRequestSerializer.setServerType(messageType);
				return this.adminUserListRequestSerializer;
			case 4202:
				this.adminServiceListRequestSerializer.setServerType(messageType);
				return this.adminServiceListRequestSerializer;
			// 4203 returns the user-detail serializer without setServerType, unlike its neighbours
			// 4202 and 4204.
			case 4203:
				return this.adminUserDetailRequestSerializer;
			case 4204:
				this.adminServiceDetailRequestSerializer.setServerType(messageType);
				return this.adminServiceDetailRequestSerializer;
			case 4205:
				this.adminServerStatsRequestSerializer.setServerType(messageType);
				return this.adminServerStatsRequestSerializer;
			// Ids 4209 through 4216 map one-to-one, in order, to the four start/stop pairs:
			// live-in, live-out, req and rsp.
			case 4209:
				return this.canLiveInStartSerializer;
			case 4210:
				return this.canLiveInStopSerializer;
			case 4211:
				return this.canLiveOutStartSerializer;
			case 4212:
				return this.canLiveOutStopSerializer;
			case 4213:
				return this.canReqStartSerializer;
			case 4214:
				return this.canReqStopSerializer;
			case 4215:
				return this.canRspStartSerializer;
			case 4216:
				return this.canRspStopSerializer;
			case 4217:
				return this.adminUserDisconnectRequestSerializer;
			case 4218:
				this.adminServerSendGlobalMessageRequestSerializer.setServerType(messageType);
				return this.adminServerSendGlobalMessageRequestSerializer;
			case 4221:
				this.adminServiceResetRequestSerializer.setServerType(messageType);
				return this.adminServiceResetRequestSerializer;
			// 4225 and 4226 are the logging on/off pair; neither receives the server type.
			case 4225:
				return this.adminUserTurnOnLoggingRequestSerializer;
			case 4226:
				return this.adminUserTurnOffLoggingRequestSerializer;
			case 4233:
				return this.serverShutDownServiceRequestSerializer;
			// 4236 goes to the listless user-detail serializer, which is separate from the 4203
			// user-detail one.
			case 4236:
				return this.adminUserListlessDetailRequestSerializer;
			// Any id not listed falls through here, including values in gaps such as 4206–4208 or
			// 4219–4220.
			default:
				// Logs at error level to the "Protocol" logger. For id 999 the message reads
				// "Unable to locate a serializer for message: 999. Source: " followed by the
				// simple class name of this broker's runtime class.
				Logger.getLogger("Protocol").error(new StringBuilder("Unable to locate a serializer for message: ").append(messageSubtype).append(". Source: ").append(base.getClass().getSimpleName()).toString());
				// An unknown id does not end the call with an exception. The caller receives the
				// fallback serializer, so unrecognised messages still pass through serialization.
				return this.unknownRequestSerializer;
			}
		}
	}
}
