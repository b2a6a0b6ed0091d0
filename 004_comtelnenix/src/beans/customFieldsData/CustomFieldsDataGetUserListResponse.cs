/*
 * Carries the reply with a list of CustomFieldsDataUserListInformation entries and an int error
 * code, tagged with message id 8406, broker key 83 and the response message type. The handler adds
 * users with addUser, or sets a prepared list with setUserList, and fills in the error code before
 * the bean is sent. The list and the code are also saved and restored through .NET serialization
 * with the ikvm helpers in GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.customFieldsData
{
    [Serializable]
    [Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class CustomFieldsDataGetUserListResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        [LineNumberTable(new byte[] { 159, 152, 168, 235, 61 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomFieldsDataGetUserListResponse()
        {
            // An empty ArrayList from the start means a reply with no users carries an empty list
            // rather than null, and addUser needs no setup.
            userList = new java.util.ArrayList();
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
        [LineNumberTable(31)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // response marks a response, request a request.
            return Cerealizable.MessageType.RESPONSE;
        }

        public virtual int getErrorCode()
        {
            // Gives 0 on a fresh bean, because the constructor never assigns this field.
            return errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        [Signature("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataUserListInformation;>;")]
        public virtual java.util.List getUserList()
        {
            // Returns the held list itself, so edits through it show up in this response.
            return this.userList;
        }

        [Signature("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataUserListInformation;>;)V")]
        public virtual void setUserList(java.util.List userList)
        {
            // The list is taken as given, with no copy and no null check; with null stored,
            // addUser throws.
            this.userList = userList;
        }

        [LineNumberTable(new byte[] { 8, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addUser(CustomFieldsDataUserListInformation user)
        {
            // Appends one entry; with the default ArrayList, the same entry added twice appears
            // twice.
            userList.add((object)user);
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(CustomFieldsDataGetUserListResponse value)
        {
            java.io.Serializable serializable;
            // Stores the bean reference in the wrapper struct; the bean itself is not copied.
            serializable.__n419d09ce27d40ccf8a2fb2a7 = value;
            return serializable;
        }

        [HideFromJava]
        protected CustomFieldsDataGetUserListResponse(SerializationInfo info, StreamingContext context)
        {
            // Restores userList and errorCode from the stored data; the initializer in the public
            // constructor does not run.
            ikvm.@internal.Serialization.readObject((object)this, info);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject((object)this, info);

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        public const long serialVersionUID = 1;
        [Signature("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataUserListInformation;>;")]
        private java.util.List userList;
        private int errorCode;
    }
}
