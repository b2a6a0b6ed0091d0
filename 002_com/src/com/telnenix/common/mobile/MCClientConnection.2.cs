/*
 * Connection contract made of parameterless accessors for user context, ids, version and logon
 * data, plus one void action, doKickOffDuplicateUser.
 */
using IKVM.Attributes;

namespace com.telnenix.common.mobile
{
	public interface MCClientConnection
	{
		void doKickOffDuplicateUser();
		com.telnenix.util.UserContext getUserContext();
		string getMacAddress();
		java.lang.Integer getClientId();
		string getMdUserName();
		string getMdDomain();
		/// <summary>
		/// Element type is Integer, per the Signature.
		/// </summary>
		[Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
		java.util.List getExchangeList();
		java.lang.Integer getConnectionId();
		string getClientVersion();
		string getClientGUID();
		/// <summary>
		/// Keys are Integer and values Object, and the return type is the concrete HashMap.
		/// </summary>
		[Signature("()Ljava/util/HashMap<Ljava/lang/Integer;Ljava/lang/Object;>;")]
		java.util.HashMap getMdLogonResponse();
		[Signature("()Ljava/util/List<Lcom/telnenix/common/DisclaimerInfo;>;")]
		java.util.List getDisclaimers();
	}
}
