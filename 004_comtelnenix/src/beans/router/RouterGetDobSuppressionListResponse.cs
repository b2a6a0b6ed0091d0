/*
 * A response bean that carries an error code, a list of RouterSuppressionListElement entries and
 * an integer current suppression mask. It reports message id 2211, broker key 11 and message type
 * RESPONSE. The constructor starts the list empty. Entries are added one at a time through
 * addSuppression, or the whole list is swapped with setSuppressionList. The ikvm internal
 * Serialization helpers write and read all three fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.util;

using IKVM.Runtime;

using com.telnenix.beans.router;

using ikvm.@internal;

using IKVM.Attributes;

namespace com.telnenix.beans.router
{
	
	
	[Serializable]
    [Implements(new string[] {
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	public  class RouterGetDobSuppressionListResponse:java.lang.Object, FrameworkResponseBean, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		public const long serialVersionUID = (long) 1;
		private int errorCode;
		// The Signature attribute records the element type as RouterSuppressionListElement. The
		// field itself is a raw java.util.ArrayList.
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/router/RouterSuppressionListElement;>;")]
		private java.util.ArrayList suppressionList;
		// The mask is an int that defaults to 0. This bean never reads or combines its bits.
		private int currentSuppressionMask;

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 151, 232, 69, 235, 59
		})]
		public RouterGetDobSuppressionListResponse():base()
		{
			// The list has to exist before addSuppression is called. A new instance therefore has
			// an empty list, not null.
			suppressionList = new java.util.ArrayList();
		}
		
		public virtual void  setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}
		
		[Signature("(Ljava/util/ArrayList<Lcom/telnenix/beans/router/RouterSuppressionListElement;>;)V")]
		public virtual void  setSuppressionList(java.util.ArrayList suppressionList)
		{
			// This replaces the list reference without copying it. Later changes made by the
			// caller to that list show up here. If the list is set to null, a later addSuppression
			// call fails.
			this.suppressionList = suppressionList;
		}
		
		public virtual int getErrorCode()
		{
			return errorCode;
		}
		
		public virtual void  setCurrentSuppressionMask(int currentSuppressionMask)
		{
			this.currentSuppressionMask = currentSuppressionMask;
		}
		
		public virtual int getBrokerKey()
		{
			return 11;
		}
		
		public virtual int getMessageId()
		{
			return 2211;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(39)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}
		
		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/router/RouterSuppressionListElement;>;")]
		public virtual java.util.ArrayList getSuppressionList()
		{
			// This returns the live list, not a copy, so adding to or removing from the result
			// changes this bean.
			return suppressionList;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			4, 109
		})]
		public virtual void  addSuppression(RouterSuppressionListElement suppression)
		{
			// Entries are appended in call order, duplicates are kept, and null is passed straight
			// to ArrayList.add.
			suppressionList.add(suppression);
		}
		
		public virtual int getCurrentSuppressionMask()
		{
			return currentSuppressionMask;
		}
		[HideFromJava]
		public static implicit operator java.io.Serializable(RouterGetDobSuppressionListResponse a)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = a;
			return result;
		}

        [HideFromJava]
        [SecurityCritical]
		protected virtual void  GetObjectData(SerializationInfo param_0, StreamingContext param_1)
		{
			// All three fields are written through the ikvm serialization helper.
			ikvm.@internal.Serialization.writeObject(this, param_0);
		}

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

        [HideFromJava]
        protected RouterGetDobSuppressionListResponse(SerializationInfo param_0, StreamingContext param_1)
		{
			// This restores the fields from the serialized data without running the public
			// constructor.
			ikvm.@internal.Serialization.readObject(this, param_0);
		}
	}
}
