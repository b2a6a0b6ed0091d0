/*
 * Picks the response serializer for an incoming message by reading a route code from the message
 * header and matching it against a fixed set of codes. The constructor builds one serializer per
 * supported code ahead of time, and getSerializer hands back that same instance on every matching
 * call rather than making a new one. For most codes, getSerializer first passes the header's
 * source value to the chosen serializer through setServerType. A few codes return their serializer
 * without that call. Codes with no serializer, including several inside the handled ranges, are
 * logged to the "Protocol" logger and produce null.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.serialization.brokers;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.admin;
using com.telnenix.serialization.serializers.auth;
using com.telnenix.serialization.serializers.quote.pmd40;
using com.telnenix.utility.logging;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
namespace com.telnenix.serialization.brokers.pmd40
{
	
	/// <summary>
	/// Holds one serializer per route code in private fields, and getSerializer selects among them.
	/// Because each field is created once and returned repeatedly, every message with a given route
	/// code from this broker gets the same serializer object.
	/// </summary>
	[Implements(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
	public class PMD40DownstreamBrokerOrderImbalance : java.lang.Object, FrameworkBroker
	{
		// Creates all 30 serializers up front, one for each field, so that getSerializer only
		// reads fields and never allocates. Adding a new route means adding a field, building it
		// here and adding its case to getSerializer. If a field were declared but not built here,
		// getSerializer would return that null field without writing the log line.
		[LineNumberTable(new byte[]
		{
			159, 182, 168, 107, 107, 107, 107, 107, 107, 107,
			107, 107, 107, 107, 139, 107, 171, 107, 107, 107,
			107, 139, 107, 107, 107, 107, 107, 107, 107, 139,
			139, 171, 235, 24
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40DownstreamBrokerOrderImbalance()
		{
			this.adminResetServiceResponseSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceResponseSerializer();
			this.adminServerInformationSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServerInformationSerializer();
			this.userInformationListSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminUserInformationListSerializer();
			this.userAdminDisconnectResponseSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminUserDisconnectResponseSerializer();
			this.serviceInformationListSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServiceInformationListSerializer();
			this.serviceDetailResponseSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServiceDetailResponseSerializer();
			this.userDetailResponseSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminUserDetailResponseSerializer();
			this.userListlessDetailResponseSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminUserListlessDetailResponseSerializer();
			this.serverStatsResponseSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServerStatsResponseSerializer();
			this.serverTurnOffLoggingResponseSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOffLoggingResponseSerializer();
			this.serverTurnOnLoggingResponseSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOnLoggingResponseSerializer();
			this.serverSendGlobalMessageResponseSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServerSendGlobalMessageResponseSerializer();
			this.adminAuthServerEnable = new global::com.telnenix.serialization.serializers.auth.PMD40AuthServiceEnableResponseSerializer();
			this.adminAuthServerDisable = new global::com.telnenix.serialization.serializers.auth.PMD40AuthServiceDisableResponseSerializer();
			this.getParserServiceListResponseSerializer = new global::com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteGetParserServiceListResponseSerializer();
			this.startParserServiceResponseSerializer = new global::com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteStartParserServiceResponseSerializer();
			this.stopParserServiceResponseSerializer = new global::com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteStopParserServiceResponseSerializer();
			this.getParserConfigurationListResponseSerializer = new global::com.telnenix.serialization.serializers.quote.pmd40.PMD40GetParserConfigurationListResponseSerializer();
			this.changeParserConfigurationResponseSerializer = new global::com.telnenix.serialization.serializers.quote.pmd40.PMD40ChangeParserConfigurationResponseSerializer();
			this.canLiveInStartSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartResponseSerializer();
			this.canLiveInStopSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopResponseSerializer();
			this.canLiveOutStartSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartResponseSerializer();
			this.canLiveOutStopSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopResponseSerializer();
			this.canReqStartSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanReqStartResponseSerializer();
			this.canReqStopSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanReqStopResponseSerializer();
			this.canRspStartSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanRspStartResponseSerializer();
			this.canRspStopSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanRspStopResponseSerializer();
			this.connectToServerResponse = new global::com.telnenix.serialization.serializers.admin.PMD40AdminConnectToServerResponseSerializer();
			this.serverShutDownServiceResponseSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServerShutDownServiceResponseSerializer();
			this.updateRefreshUserListResponseSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40UpdateRefreshUserListResponseSerializer();
		}
		
		// Reads two header integers and selects a serializer using a chain of checks: 427, 428,
		// 431 and 4200 individually, then the ranges 4201 to 4218 and 4221 to 4236, then 6908.
		// Example: a header with route code 4203 and source value 7 calls
		// userDetailResponseSerializer.setServerType(7) and returns that serializer. A code with
		// no match, such as 4206 or 5000, is logged and yields null, so callers must handle a null
		// result.
		[LineNumberTable(new byte[]
		{
			34, 113, 145, 191, 161, 76, 108, 135, 108, 135,
			108, 135, 108, 135, 108, 135, 108, 135, 108, 135,
			108, 135, 108, 135, 135, 135, 108, 135, 108, 135,
			108, 199, 108, 135, 108, 135, 108, 135, 108, 135,
			108, 135, 103, 103, 103, 103, 103, 103, 103, 135,
			108, 167, 108, 167, 135, 127, 15
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// The value read from BrokerConst.HDR_SOURCE_ADDR is passed to setServerType on most serializers
			// before they are returned.
			int num = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
			// The value read from BrokerConst.HDR_MSG_ID is the route code used to pick a serializer. It
			// is also the number named in the log line when no serializer matches.
			int num2 = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
			// The switch statements test this copy, while num2 keeps the original code so the log
			// line can report it.
			int num3 = num2;
			// Code 427 is the only case tested by inequality; the auth-disable path for 427 is in
			// the else branch at the bottom.
			if (num3 != 427)
			{
				if (num3 == 428)
				{
					this.adminAuthServerEnable.setServerType(num);
					return this.adminAuthServerEnable;
				}
				// Code 428 is tested just above this check, and 431 here, before the block of
				// 4200-series codes.
				if (num3 == 431)
				{
					this.connectToServerResponse.setServerType(num);
					return this.connectToServerResponse;
				}
				if (num3 == 4200)
				{
					this.adminServerInformationSerializer.setServerType(num);
					return this.adminServerInformationSerializer;
				}
				// This switch covers the contiguous codes 4201 to 4218. Any other value drops into
				// the default branch, which tries the second range.
				switch (num3)
				{
				case 4201:
					this.userInformationListSerializer.setServerType(num);
					return this.userInformationListSerializer;
				case 4202:
					this.serviceInformationListSerializer.setServerType(num);
					return this.serviceInformationListSerializer;
				case 4203:
					this.userDetailResponseSerializer.setServerType(num);
					return this.userDetailResponseSerializer;
				case 4204:
					this.serviceDetailResponseSerializer.setServerType(num);
					return this.serviceDetailResponseSerializer;
				case 4205:
					this.serverStatsResponseSerializer.setServerType(num);
					return this.serverStatsResponseSerializer;
				// Codes 4206, 4207 and 4208 have no serializer. They break out to the log line and
				// the null return.
				case 4206:
					break;
				case 4207:
					break;
				case 4208:
					break;
				// Codes 4209 through 4216 return their serializer without calling setServerType,
				// so these serializers never receive the source value from this method.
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
					this.userAdminDisconnectResponseSerializer.setServerType(num);
					return this.userAdminDisconnectResponseSerializer;
				case 4218:
					this.serverSendGlobalMessageResponseSerializer.setServerType(num);
					return this.serverSendGlobalMessageResponseSerializer;
				// Second range: codes 4221 to 4236. Values outside both ranges, other than 6908,
				// end in the log line.
				default:
					switch (num3)
					{
					case 4221:
						this.adminResetServiceResponseSerializer.setServerType(num);
						return this.adminResetServiceResponseSerializer;
					case 4222:
						this.getParserServiceListResponseSerializer.setServerType(num);
						return this.getParserServiceListResponseSerializer;
					case 4223:
						this.stopParserServiceResponseSerializer.setServerType(num);
						return this.stopParserServiceResponseSerializer;
					case 4224:
						this.startParserServiceResponseSerializer.setServerType(num);
						return this.startParserServiceResponseSerializer;
					// Codes 4225 and 4226 are returned without setServerType, the same as the 4209
					// to 4216 group.
					case 4225:
						return this.serverTurnOnLoggingResponseSerializer;
					case 4226:
						return this.serverTurnOffLoggingResponseSerializer;
					// Codes 4227, 4230, 4231, 4232, 4234 and 4235 have no serializer and break
					// through to the log line and the null return.
					case 4227:
						break;
					case 4228:
						this.getParserConfigurationListResponseSerializer.setServerType(num);
						return this.getParserConfigurationListResponseSerializer;
					case 4229:
						this.changeParserConfigurationResponseSerializer.setServerType(num);
						return this.changeParserConfigurationResponseSerializer;
					case 4230:
						break;
					case 4231:
						break;
					case 4232:
						break;
					case 4233:
						this.serverShutDownServiceResponseSerializer.setServerType(num);
						return this.serverShutDownServiceResponseSerializer;
					case 4234:
						break;
					case 4235:
						break;
					case 4236:
						this.userListlessDetailResponseSerializer.setServerType(num);
						return this.userListlessDetailResponseSerializer;
					// 6908 is the only code handled outside the two ranges. It is also returned
					// without setServerType, and it uses the one field declared internal rather
					// than private.
					default:
						if (num3 == 6908)
						{
							return this.updateRefreshUserListResponseSerializer;
						}
						break;
					}
					// Leaves the outer switch for every unmatched or breaking code in the second
					// range, so that control reaches the shared log line.
					break;
				}
			}
			else
			{
				// Code 427 uses the auth-disable serializer and passes it the source value, the
				// same as the other auth code 428.
				this.adminAuthServerDisable.setServerType(num);
				return this.adminAuthServerDisable;
			}
			// Only reached when no case returned. The message includes the route code but not the
			// source value. For example, route code 4230 logs "Unable to locate a serializer for
			// message: 4230. Source: PMD40DownstreamBrokerOrderImbalance" and the method returns
			// null.
			Logger.getLogger("Protocol").error("Unable to locate a serializer for message: " + num2 + ". Source: PMD40DownstreamBrokerOrderImbalance");
			return null;
		}
		
		private PMD40AdminResetServiceResponseSerializer adminResetServiceResponseSerializer;
		
		private PMD40AdminServerInformationSerializer adminServerInformationSerializer;
		
		private PMD40AdminUserInformationListSerializer userInformationListSerializer;
		
		private PMD40AdminUserDisconnectResponseSerializer userAdminDisconnectResponseSerializer;
		
		private PMD40AdminServiceInformationListSerializer serviceInformationListSerializer;
		
		private PMD40AdminServiceDetailResponseSerializer serviceDetailResponseSerializer;
		
		private PMD40AdminUserDetailResponseSerializer userDetailResponseSerializer;
		
		private PMD40AdminUserListlessDetailResponseSerializer userListlessDetailResponseSerializer;
		
		private PMD40AdminServerStatsResponseSerializer serverStatsResponseSerializer;
		
		private PMD40AdminServerTurnOffLoggingResponseSerializer serverTurnOffLoggingResponseSerializer;
		
		private PMD40AdminServerTurnOnLoggingResponseSerializer serverTurnOnLoggingResponseSerializer;
		
		private PMD40AdminServerSendGlobalMessageResponseSerializer serverSendGlobalMessageResponseSerializer;
		
		private PMD40AuthServiceEnableResponseSerializer adminAuthServerEnable;
		
		private PMD40AuthServiceDisableResponseSerializer adminAuthServerDisable;
		
		private PMD40QuoteGetParserServiceListResponseSerializer getParserServiceListResponseSerializer;
		
		private PMD40QuoteStartParserServiceResponseSerializer startParserServiceResponseSerializer;
		
		private PMD40QuoteStopParserServiceResponseSerializer stopParserServiceResponseSerializer;
		
		private PMD40GetParserConfigurationListResponseSerializer getParserConfigurationListResponseSerializer;
		
		private PMD40ChangeParserConfigurationResponseSerializer changeParserConfigurationResponseSerializer;
		
		private PMD40CanLiveInStartResponseSerializer canLiveInStartSerializer;
		
		private PMD40CanLiveInStopResponseSerializer canLiveInStopSerializer;
		
		private PMD40CanLiveOutStartResponseSerializer canLiveOutStartSerializer;
		
		private PMD40CanLiveOutStopResponseSerializer canLiveOutStopSerializer;
		
		private PMD40CanReqStartResponseSerializer canReqStartSerializer;
		
		private PMD40CanReqStopResponseSerializer canReqStopSerializer;
		
		private PMD40CanRspStartResponseSerializer canRspStartSerializer;
		
		private PMD40CanRspStopResponseSerializer canRspStopSerializer;
		
		private PMD40AdminConnectToServerResponseSerializer connectToServerResponse;
		
		private PMD40AdminServerShutDownServiceResponseSerializer serverShutDownServiceResponseSerializer;
		
		// Declared internal, unlike the other fields, so it can be accessed by other code in the
		// same assembly as well as by getSerializer.
		internal PMD40UpdateRefreshUserListResponseSerializer updateRefreshUserListResponseSerializer;
	}
}
