/*
 * Maps exchange ids to sets of closed day values, together with an error code, as a response bean
 * with message id 905, broker key 10 and the RESPONSE type. The public constructor starts with an
 * empty HashMap. addClosedDay creates an exchange's set on first use and adds to it after that.
 * getClosedDays and setClosedDays hand the map over by reference. Serialization passes the object
 * to the Serialization helper.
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
    public class AuthHolidaysResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;
        [Signature("Ljava/util/Map<Ljava/lang/Integer;Ljava/util/Set<Ljava/lang/Integer;>;>;")]
        private Map closedDaysByExchange;
        private int errorCode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            163,
            200,
            235,
            60
        })]
        public AuthHolidaysResponse()
        {
            this.closedDaysByExchange = (Map)new HashMap();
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
            return 905;
        }

        public virtual int getBrokerKey()
        {
            return 10;
        }

        [LineNumberTable(50)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.RESPONSE;
        }

        [Signature("()Ljava/util/Map<Ljava/lang/Integer;Ljava/util/Set<Ljava/lang/Integer;>;>;")]
        public virtual Map getClosedDays()
        {
            return this.closedDaysByExchange;
        }

        [Signature("(Ljava/util/Map<Ljava/lang/Integer;Ljava/util/Set<Ljava/lang/Integer;>;>;)V")]
        public virtual void setClosedDays(Map closedDaysByExchange)
        {
            // Replaces the whole map, dropping everything addClosedDay put in before. The caller's
            // map is stored, not copied.
            this.closedDaysByExchange = closedDaysByExchange;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            15,
            119,
            136,
            102,
            152,
            127,
            3
        })]
        public virtual void addClosedDay(int exchangeId, int closedYYYYMMDD)
        {
            // The ints are boxed into Integer because the map holds objects. Integer compares by
            // value, so any boxed 3 finds the entry for exchange 3.
            object obj = (Set)this.closedDaysByExchange.get(Integer.valueOf(exchangeId));
            // When the exchange has no set yet, one is created and stored before the add, so the
            // exchange's first day is kept. For example, addClosedDay(3, d) on an empty map leaves
            // one key 3 whose set holds d, and repeating the call leaves it unchanged.
            if (obj == null)
            {
                object obj1 = new HashSet();
                this.closedDaysByExchange.put(Integer.valueOf(exchangeId), obj1);
                obj = obj1;
            }

            ((Set)obj).add(Integer.valueOf(closedYYYYMMDD));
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

        // Skips the public constructor, so the map is not created here and comes only from what
        // readObject restores.
        [HideFromJava]
        protected AuthHolidaysResponse(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
