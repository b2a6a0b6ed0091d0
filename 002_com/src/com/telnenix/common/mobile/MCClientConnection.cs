/*
 * View of one mobile client connection that exposes its user context, ids, market data user name
 * and domain, logon response, exchange list and disclaimers. Its one action kicks off a duplicate
 * user.
 */
using System;
using com.telnenix.util;
using IKVM.Attributes;

namespace com.telnenix.common.mobile
{
	
	public interface MCClientConnection
	{
		void  doKickOffDuplicateUser();
		UserContext getUserContext();
		System.String getMacAddress();
		java.lang.Integer getClientId();
		System.String getMdUserName();
		System.String getMdDomain();
		
		/// <summary>
		/// Per the Signature, the list holds Integer values.
		/// </summary>
		[Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
		java.util.List getExchangeList();
		java.lang.Integer getConnectionId();
		System.String getClientVersion();
		System.String getClientGUID();
		
		/// <summary>
		/// Per the Signature, this is a HashMap keyed by Integer with untyped values.
		/// </summary>
		[Signature("()Ljava/util/HashMap<Ljava/lang/Integer;Ljava/lang/Object;>;")]
		java.util.HashMap getMdLogonResponse();
		
		[Signature("()Ljava/util/List<Lcom/telnenix/common/DisclaimerInfo;>;")]
		java.util.List getDisclaimers();
	}
}
