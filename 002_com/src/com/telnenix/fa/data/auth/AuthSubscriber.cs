/*
 * Registers under the key "AuthSubscriber" as the subscriber for service type 10. It gives callers
 * entry points to add and remove user-rights listeners, run a rights check, renew subscriptions
 * and push a user string to the server. It owns one UserRightsCheck, created in the constructor
 * and handed the DataSource in setUserData. The listener, check and renewal methods reach a
 * checker through the current connection's AuthReader, which looks up whatever subscriber is
 * stored under that key. setUserData must run before any of these methods, because each one uses
 * the stored DataSource.
 */
using System;
using com.telnenix.fa.data.userrightscheck;
using com.telnenix.connection;
using java.nio;
using IKVM.Attributes;

namespace com.telnenix.fa.data.auth
{
    /// <summary>
    /// AuthSubscriber handle the login/ user authentication
    /// process 
    /// </summary>
    [Implements(new string[] { "com.telnenix.fa.data.Subscriber" })]
    public class AuthSubscriber : java.lang.Object, Subscriber
    {
        /// <summary> Unique key to store/access user data</summary>
        public const string userDataKey = "AuthSubscriber";
        //now support push message and user rights
        private DataSource userData;
        // Created once for each subscriber; setUserData passes the data source on to it.
        private UserRightsCheck userRightsCheck;
        // getServiceTypesSupported returns this array itself, so callers share it; its one entry
        // matches the only type that serviceTypeSupported accepts.
        private int[] servicesSupported = {10};

        [LineNumberTable(new byte[] { 159, 168, 118, 114 })]
        public virtual void addUsersRightsListener(string userId, string domain
            , string macAddress, NUserRightsListener listener)
        {
            // The listener is registered on the checker that the current connection's AuthReader
            // finds in the user data, not directly on this object's field.
            AuthReader authReader = (AuthReader)this.userData.getCurrentServerConnection().getAuthReader();
            authReader.getUserRightsCheck().addUsersRightsListener(userId, domain, macAddress, listener);
        }

        /// <summary> 
        /// Used to remove a NUserRightsListner.  This method removes a user rights
        /// listener when the object stops listening for a response.
        /// <BR>
        /// </summary>
        [LineNumberTable(new byte[] { 159, 174, 118, 114 })]
        public virtual void removeUsersRightsListener(string userId, string domain
            , string macAddress, NUserRightsListener listener)
        {
            AuthReader authReader = (AuthReader)this.userData.getCurrentServerConnection().getAuthReader();
            authReader.getUserRightsCheck().removeUsersRightsListener(userId, domain, macAddress, listener);
        }

        [LineNumberTable(new byte[] { 159, 161, 232, 160, 75, 241, 159, 183, 107 })]
        public AuthSubscriber()
        {
            this.userRightsCheck = new com.telnenix.fa.data.userrightscheck.UserRightsCheck();
        }

        [LineNumberTable(new byte[] 
				{
					159, 180, 102, 119, 103, 109, 104, 109, 104, 109, 
					104, 103, 103, 104, 124
				})]
        public virtual void sendPushUserString(string userId, string domain, string message)
        {
            // Each push gets a new request id from NServerConnection.
            int requestId = NServerConnection.getNewRequestID();
            // No charset is named, so the text is encoded with the platform default charset.
            byte[] userIdBytes = global::java.lang.String.instancehelper_getBytes(userId);
            byte[] domainBytes = global::java.lang.String.instancehelper_getBytes(domain);
            byte[] messageBytes = global::java.lang.String.instancehelper_getBytes(message);
            // The three extra bytes hold a zero terminator after each field. For example, userId
            // "ab", domain "d" and message "hi" give 2+1+2+3 = 8 bytes.
            int num = userIdBytes.Length + domainBytes.Length + messageBytes.Length + 3;
            ByteBuffer byteBuffer = ByteBuffer.allocate(num);
            byteBuffer.put(userIdBytes);
            byteBuffer.put(0);
            byteBuffer.put(domainBytes);
            byteBuffer.put(0);
            byteBuffer.put(messageBytes);
            byteBuffer.put(0);
            ((java.nio.Buffer)byteBuffer).rewind();
            byte[] array = new byte[num];
            byteBuffer.get(array);
            // Sent with the values 10 and 551, the new request id, the zero-terminated payload and
            // the flag true.
            userData.getCurrentServerConnection().@send((short)10, (short)551, requestId, array, true);
        }

        [Obsolete]
        [LineNumberTable(new byte[] { 6, 118, 116 })]
        [global::java.lang.Deprecated]
        public virtual void sendCheckUsersRights(string userId, string domain, string macAddress, int exchange, NCheckUserRightsListener listener)
        {
            AuthReader authReader = (AuthReader)this.userData.getCurrentServerConnection().getAuthReader();
            authReader.getUserRightsCheck().sendCheckUsersRights(userId, domain, macAddress, exchange, listener);
        }

        public virtual UserRightsCheck getUserRightsCheck()
        {
            return this.userRightsCheck;
        }

        /// <summary> Re-Subscribe to all applicable user rights before connection was lost.</summary>
        [LineNumberTable(new byte[] { 21, 118, 109 })]
        public virtual void renewSubscriptions(int serviceType)
        {
            AuthReader authReader = (AuthReader)this.userData.getCurrentServerConnection().getAuthReader();
            authReader.getUserRightsCheck().renewSubscriptions();
        }

        public virtual object getUserDataKey()
        {
            return userDataKey;
        }

        [LineNumberTable(new byte[] { 34, 103, 110 })]
        public virtual void setUserData(DataSource userData)
        {
            // The field is set before the checker receives the source, so both hold the same
            // DataSource.
            this.userData = userData;
            userRightsCheck.setUserData(userData);
        }

        public virtual bool serviceTypeSupported(int serviceType)
        {
            // Only type 10 is accepted, the same value that servicesSupported lists.
            if (serviceType == 10)
            {
                return true;
            }
            return false;
        }

        public virtual int[] getServiceTypesSupported()
        {
            return servicesSupported;
        }

        public virtual void cleanup()
        {
        }
    }
}
