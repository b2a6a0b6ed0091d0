/*
 * Holds a request bean with a list of CustomFieldsDataUserListInformation entries, marked by
 * message id 8406, broker key 83 and the REQUEST type. Users are appended one by one with addUser,
 * or setUserList swaps in a whole list. getUserList returns the same list object that the bean
 * holds, so changes on either side are shared. Writing and reading for serialization go through
 * Serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.telnenix.beans.customFieldsData
{
	[Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	public class CustomFieldsDataGetUserListRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		// Starts as an empty list in the public constructor. It can later be any list passed to
		// setUserList, including null, and then addUser fails.
		[Signature("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataUserListInformation;>;")]
		private List userList;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 152, 232, 69,
			235, 59
		})]
		public CustomFieldsDataGetUserListRequest()
		{
			this.userList = new ArrayList();
		}

		public virtual int getMessageId()
		{
			return 8406;
		}

		public virtual int getBrokerKey()
		{
			return 83;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataUserListInformation;>;")]
		public virtual List getUserList()
		{
			return this.userList;
		}

		// Keeps the reference it is given with no copy and no null check.
		[Signature("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataUserListInformation;>;)V")]
		public virtual void setUserList(List userList)
		{
			this.userList = userList;
		}

		// Adds to the end of the current list. Duplicates and null entries are kept, since nothing
		// checks them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 189, 109
		})]
		public virtual void addUser(CustomFieldsDataUserListInformation user)
		{
			this.userList.add(user);
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CustomFieldsDataGetUserListRequest request)
		{
			return java.io.Serializable.Cast(request);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo si, StreamingContext context)
		{
			Serialization.writeObject(this, si);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Skips the public constructor, so userList is set only by Serialization.readObject and is
		// not made empty first.
		[HideFromJava]
		protected CustomFieldsDataGetUserListRequest(SerializationInfo si, StreamingContext context)
		{
			Serialization.readObject(this, si);
		}
	}
}
