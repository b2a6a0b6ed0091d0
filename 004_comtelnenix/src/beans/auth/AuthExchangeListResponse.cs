/*
 * Holds a list of AuthExchangeInformation entries and an error code as a response bean with
 * message id 901, broker key 10 and the RESPONSE type. The public constructor starts with an empty
 * list, and addExchange appends to it one entry at a time. setExchangeList swaps in the caller's
 * list as it is, so later adds go into that list. Serialization hands the object to the
 * Serialization helper in both directions.
 */
using com.telnenix.beans;
using com.telnenix.serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.io;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace com.telnenix.beans.auth
{
    [Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    [Serializable]
    public class AuthExchangeListResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;
        [Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/auth/AuthExchangeInformation;>;")]
        private ArrayList exchangeList;
        // Starts at 0 because no constructor sets it.
        private int errorCode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            159,
            200,
            235,
            60
        })]
        public AuthExchangeListResponse()
        {
            // Creating the list here lets addExchange be called straight away without a null
            // check.
            this.exchangeList = new ArrayList();
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        public virtual int getErrorCode()
        {
            return this.errorCode;
        }

        public virtual int getMessageId()
        {
            return 901;
        }

        public virtual int getBrokerKey()
        {
            return 10;
        }

        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.RESPONSE;
        }

        [Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/auth/AuthExchangeInformation;>;")]
        public virtual ArrayList getExchangeList()
        {
            return this.exchangeList;
        }

        [Signature("(Ljava/util/ArrayList<Lcom/telnenix/beans/auth/AuthExchangeInformation;>;)V")]
        public virtual void setExchangeList(ArrayList exchangeList)
        {
            // Stores the reference given, not a copy. Passing null makes a later addExchange call
            // throw.
            this.exchangeList = exchangeList;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            11,
            109
        })]
        public virtual void addExchange(AuthExchangeInformation exchange)
        {
            // Appends in call order with no duplicate check, so adding the same entry twice leaves
            // it in the list twice.
            this.exchangeList.add((object)exchange);
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo P_0, StreamingContext P_1)
        {
            this.GetObjectData(P_0, P_1);
        }

        // This constructor skips the public one, so the list is not created here. Its value comes
        // only from what readObject restores.
        [HideFromJava]
        protected AuthExchangeListResponse(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
