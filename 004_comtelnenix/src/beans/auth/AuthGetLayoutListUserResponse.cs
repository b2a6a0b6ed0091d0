/*
 * Returns a list of layout name strings, an error code and a layout type as a response bean with
 * message id 805, broker key 10 and the RESPONSE type. The public constructor starts the list
 * empty for addLayoutName to append to, and setLayoutNamesList replaces it with the caller's own
 * list. Equality looks at the error code and the list contents. toString prints the error code and
 * the number of names. Serialization goes through the Serialization helper.
 */
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.util;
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
    public class AuthGetLayoutListUserResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;
        private int errorCode;
        // Stored and returned as given. No other method here reads it, and equals and toString
        // leave it out.
        private int layoutType;
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private List layoutNamesList;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            161,
            232,
            61,
            171
        })]
        public AuthGetLayoutListUserResponse()
        {
            // Held through the List interface, so setLayoutNamesList can accept any List and not
            // only an ArrayList.
            this.layoutNamesList = (List)new ArrayList();
        }

        public virtual int getMessageId()
        {
            return 805;
        }

        public virtual int getBrokerKey()
        {
            return 10;
        }

        [LineNumberTable(22)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.RESPONSE;
        }

        public virtual int getErrorCode()
        {
            return this.errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        public virtual int getLayoutType()
        {
            return this.layoutType;
        }

        public virtual void setLayoutType(int layoutType)
        {
            this.layoutType = layoutType;
        }

        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual List getLayoutNamesList()
        {
            return this.layoutNamesList;
        }

        [Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
        public virtual void setLayoutNamesList(List layoutNamesList)
        {
            // Keeps the caller's reference, so changes the caller makes to that list show up here
            // too.
            this.layoutNamesList = layoutNamesList;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            191,
            109
        })]
        public virtual void addLayoutName(string layoutName)
        {
            // Adds to whichever list is current: the one from the constructor or the one last set.
            this.layoutNamesList.add((object)layoutName);
        }

        [LineNumberTable(new byte[]
        {
            6,
            104,
            98,
            103,
            110,
            98,
            115,
            98
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object value)
        {
            // Null and any other type are unequal at once.
            if (!(value is AuthGetLayoutListUserResponse))
                return false;
            AuthGetLayoutListUserResponse listUserResponse = (AuthGetLayoutListUserResponse)value;
            // The int check runs before the list comparison. Two responses with error code 0 and
            // the same names in the same order are equal even if their layout types differ.
            if (this.errorCode != listUserResponse.errorCode)
                return false;
            // List equality depends on element order, so names added in a different order make the
            // responses unequal.
            if (this.layoutNamesList.equals((object)listUserResponse.layoutNamesList))
                return true;
            return false;
        }

        [LineNumberTable(new byte[]
        {
            19,
            113,
            119,
            124
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // The text starts with whatever Util.getObjectString returns for this object. With
            // error code 2 and three names it ends in " errorCode=2 layoutCount=3".
            StringBuffer stringBuffer = new StringBuffer(Util.getObjectString((object)this));
            stringBuffer.append(" errorCode=").append(this.errorCode);
            // Only the count is printed, not the names themselves.
            stringBuffer.append(" layoutCount=").append(this.layoutNamesList.size());
            return stringBuffer.toString();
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

        [HideFromJava]
        protected AuthGetLayoutListUserResponse(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
