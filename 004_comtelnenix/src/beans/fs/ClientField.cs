/*
 * Carries one client's id, display name, transaction type and category ids as a bean that works
 * with both Java and .NET serialization. Runtime serialization goes through the shared
 * Serialization helper in both directions. The interface method forwards to the virtual writer,
 * and the protected constructor refills the fields through the reader. Equality depends only on
 * the runtime type and the client id, and the text form shows only the id and display name.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using ikvm.runtime;
using java.io;
using java.lang;
using Console = System.Console;
using System;
using System.Runtime.CompilerServices;
using com.telnenix.serialization;
using System.Runtime.Serialization;
using GetObjectDataSecurityAttribute = System.Security.SecurityCriticalAttribute;

namespace com.telnenix.beans.fs
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ClientField : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;

        protected internal int clientId;

        protected internal string displayName;

        protected internal int transType;

        protected internal int[] categoryIds;

        [GetObjectDataSecurity]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) 
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected ClientField(SerializationInfo info, StreamingContext context)
        {
            // The runtime uses this constructor when deserializing, and the helper fills the
            // fields from the stored data.
            Serialization.readObject(this, info);
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
		[LineNumberTable(5)]
		public ClientField()
		{
            
		}

		public virtual int getClientId()
		{
			return clientId;
		}

		public virtual void setClientId(int clientId)
		{
			this.clientId = clientId;
		}

		public virtual string getDisplayName()
		{
			return displayName;
		}

		public virtual void setDisplayName(string displayName)
		{
			this.displayName = displayName;
		}

		public virtual void setTransType(int transType)
		{
			this.transType = transType;
		}

		public virtual int getTransType()
		{
			return transType;
		}

		public virtual int[] getCategoryIds()
		{
			return this.categoryIds;
		}

		// The array is kept by reference, not copied, so later changes by the caller show through
		// the getter.
		public virtual void setCategoryIds(int[] categoryIds)
		{
			this.categoryIds = categoryIds;
		}

        [MethodImpl (MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 163, 100, 98, 113, 98, 103 })]
		public override bool equals(object that)
		{
			var clientFieldBean = this;
			if ((object) this == that)
			{
				return true;
			}
			// This is an exact type check, so a subclass instance never equals a plain
			// ClientField, even with the same id.
			if (that == null || that.GetType() != clientFieldBean.GetType())
			{
				return false;
			}
			var clientFieldBean2 = (ClientField) that;
			// Only clientId counts, so two beans with id 5 but different display names are equal.
			if (clientId == clientFieldBean2.clientId)
			{
				return true;
			}
			return false;
		}

        [MethodImpl (MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 174, 104, 119, 119 })]
		public override string toString()
		{
			// The capacity of 30 is only a starting size, and the result begins with a space, as
			// in " clientId=5 displayName=...".
			var stringBuffer = new java.lang.StringBuilder(30);
			stringBuffer.append(" clientId=").append(clientId);
			stringBuffer.append(" displayName=").append(displayName);
			return stringBuffer.toString();
		}
	}
}
