/*
 * Collects the Tick results and an error code for a response message, with fixed accessors
 * reporting message id 3820, broker key 37 and the RESPONSE type. The tick list is created empty
 * in the constructor and changed only by addTick and removeTick, while getTicks hands out a copy
 * so callers cannot alter the list directly. getNewTick creates a Tick without attaching it, so a
 * caller fills it and then passes it to addTick. equals and hashCode cover both the error code and
 * the ticks in order.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.utility;
using IKVM.Attributes;
using ikvm.@internal;
using java.util;
using Object = java.lang.Object;

namespace com.telnenix.beans.translation
{
    [System.Serializable]
    [Implements(new string[]
                 {
                     "com.telnenix.beans.FrameworkResponseBean"
                 })]
    public class TranslationResolveBlobSymbolResponse : Object, 
		FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 3395113061549855517L;

		// Never reassigned after the constructor; its contents change only through addTick and
		// removeTick.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/telnenix/beans/translation/Tick;>;")]
        private List ticks;
		// Stays 0 until setErrorCode is called.
		private int errorCode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new[] { (byte)159, (byte)156, (byte)200, (byte)235, (byte)60 })]
        public TranslationResolveBlobSymbolResponse()
		{
			ticks = new ArrayList();
		}

		public virtual int getMessageId()
		{
			return 3820;
		}

		public virtual int getBrokerKey()
		{
			return 37;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)36)]
        public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)159, (byte)183, (byte)109 })]
        public virtual void addTick(Tick tick)
		{
			// Duplicates and null are not filtered, so the same tick can appear more than once.
			ticks.add(tick);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)159, (byte)188, (byte)109 })]
        public virtual void removeTick(Tick tick)
		{
			// Removes only the first element equal to tick and does nothing if none matches.
			ticks.remove(tick);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lcom/telnenix/beans/translation/Tick;>;")]
        [LineNumberTable((ushort)52)]
        public virtual List getTicks()
		{
			// Returns a new ArrayList holding the same Tick objects: adding or removing on it
			// leaves ticks unchanged, but edits to a Tick are seen through both lists.
			return com.google.common.collect.Lists.newArrayList(ticks);
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)69)]
        public virtual Tick getNewTick()
		{
			// The new Tick is not added to ticks; addTick must be called with it.
			return new Tick();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)25, (byte)99, (byte)108, (byte)113 })]
        public sealed override int hashCode()
		{
			// For errorCode 0 and an empty list, whose hash is 1: 17*31+0 = 527, then 527*31+1 =
			// 16338.
			int result = 17;

			result = 31 * result + errorCode;
			result = 31 * result + ticks.hashCode();

			return result;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		                 {
		                 	34, 132, 130, 136, 162, 103, 111, 131, 146
		                 })]
        public sealed override bool equals(object otherObject)
		{
			if (this == otherObject)
				return true;

			// Uses a type test rather than an exact type match, so a subclass instance with equal
			// fields also compares equal; a null argument fails this test and returns false.
			if (!(otherObject is TranslationResolveBlobSymbolResponse))
				return false;

			var otherResponse = (TranslationResolveBlobSymbolResponse)otherObject;

			bool WS_EQ = errorCode == otherResponse.errorCode;

			if (WS_EQ)
				WS_EQ = ticks.equals(otherResponse.ticks);

			return WS_EQ;
		}

        [HideFromJava]
        public static implicit operator java.io.Serializable(TranslationResolveBlobSymbolResponse a)
        {
            java.io.Serializable b;
            b.__n419d09ce27d40ccf8a2fb2a7 = a;
            return b;
        }

        [HideFromJava, System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
        {
            ikvm.@internal.Serialization.writeObject(this, a);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected TranslationResolveBlobSymbolResponse(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
        {
            ikvm.@internal.Serialization.readObject(this, a);
        }
    }
}
