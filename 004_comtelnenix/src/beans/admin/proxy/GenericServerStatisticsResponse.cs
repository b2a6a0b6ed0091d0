/*
 * Holds an admin proxy reply about one server: its general information, its statistics, and
 * separate lists of users and services, each list paired with its own integer field. The class
 * only stores and returns values through get/set pairs and does no checking, so any field may be
 * null or zero until it is set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;

namespace com.telnenix.beans.admin.proxy
{
	[Serializable]
	public class GenericServerStatisticsResponse : AdminProxyResponse
	{
		private const long serialVersionUID = 8326330086934749124L;

		private GenericServerInformation information;

		private AdminServerStatsInformation statistics;

		/// <summary>
		/// A raw ArrayList; the Signature attribute records AdminUserInformation as the element
		/// type for Java callers, but nothing here enforces it.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/admin/AdminUserInformation;>;")]
		private ArrayList userList;

		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/admin/AdminServiceInformation;>;")]
		private ArrayList serviceList;

		/// <summary>
		/// Independent of userList: setting one never changes the other, so callers must set and
		/// read both.
		/// </summary>
		private int userListCcode;

		private int serviceListCcode;

		[LineNumberTable(new byte[]
		{
			159,
			163,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GenericServerStatisticsResponse()
		{
			
		}

		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/admin/AdminServiceInformation;>;")]
		public virtual ArrayList getServiceList()
		{
			// Returns the stored reference itself, so changes a caller makes to the list show in
			// this response.
			return this.serviceList;
		}

		[Signature("(Ljava/util/ArrayList<Lcom/telnenix/beans/admin/AdminServiceInformation;>;)V")]
		public virtual void setServiceList(ArrayList serviceList)
		{
			this.serviceList = serviceList;
		}

		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/admin/AdminUserInformation;>;")]
		public virtual ArrayList getUserList()
		{
			return this.userList;
		}

		[Signature("(Ljava/util/ArrayList<Lcom/telnenix/beans/admin/AdminUserInformation;>;)V")]
		public virtual void setUserList(ArrayList userList)
		{
			this.userList = userList;
		}

		public virtual AdminServerStatsInformation getStatistics()
		{
			return this.statistics;
		}

		public virtual void setStatistics(AdminServerStatsInformation statistics)
		{
			this.statistics = statistics;
		}

		public virtual GenericServerInformation getInformation()
		{
			return this.information;
		}

		public virtual void setInformation(GenericServerInformation information)
		{
			this.information = information;
		}

		public virtual int getServiceListCcode()
		{
			return this.serviceListCcode;
		}

		public virtual void setServiceListCcode(int serviceListCcode)
		{
			this.serviceListCcode = serviceListCcode;
		}

		public virtual int getUserListCcode()
		{
			return this.userListCcode;
		}

		public virtual void setUserListCcode(int userListCcode)
		{
			this.userListCcode = userListCcode;
		}

		/// <summary>
		/// Deserialization constructor; it passes info and context to the base and adds no handling
		/// of its own.
		/// </summary>
		[HideFromJava]
		protected GenericServerStatisticsResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		
		}
	}
}
