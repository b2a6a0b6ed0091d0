/*
 * An update bean that carries a list of PMD40Fields values and an error code. It routes with a
 * fixed message id, a broker key and the UPDATE message type. The list is stored by reference
 * through its setter and getter. toString builds a numbered, multi-line listing of the entries.
 * Serialization runs through the shared Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans.field.pmd40;
using com.telnenix.serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.telnenix.beans.router
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[Serializable]
	public class SubscribeSymbolUpdate : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int errorCode;

		// The list may be null. toString handles that case on its own path.
		[Signature("Ljava/util/List<Lcom/telnenix/beans/field/pmd40/PMD40Fields;>;")]
		private List valuesList;

		[LineNumberTable(18)]
		public SubscribeSymbolUpdate()
		{
		}

		public virtual int getMessageId()
		{
			return 1284;
		}

		public virtual int getBrokerKey()
		{
			return 11;
		}

		[LineNumberTable(24)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.UPDATE;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		[Signature("(Ljava/util/List<Lcom/telnenix/beans/field/pmd40/PMD40Fields;>;)V")]
		public virtual void setValuesList(List valuesList)
		{
			this.valuesList = valuesList;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/beans/field/pmd40/PMD40Fields;>;")]
		public virtual List getValuesList()
		{
			return valuesList;
		}

		[LineNumberTable(new byte[] { 159, 175, 104, 102, 118, 98, 122, 63, 22, 136 })]
		public override string toString()
		{
			// With no list the result is the empty string, not even the base object text.
			if (valuesList == null)
			{
				return "";
			}
			// The text starts with the base toString output followed by the class name, and then
			// one line for each entry.
			StringBuilder stringBuilder = new StringBuilder(base.toString()).append("SubscribeSymbolUpdate");
			int index = 0;
			Iterator iterator = valuesList.iterator();
			while (iterator.hasNext())
			{
				// Each element is cast to PMD40Fields, so an element of any other type fails the
				// cast.
				PMD40Fields pMD40Fields = (PMD40Fields)iterator.next();
				StringBuilder target = stringBuilder;
				StringBuilder label = new StringBuilder("\nValues ");
				// The index is read before it is incremented, so numbering starts at 0. For two
				// entries a and b the text ends "\nValues 0: a\nValues 1: b".
				int current = index;
				index++;
				target.append(label.append(current).append(": ").toString()).append(pMD40Fields.toString());
			}
			return stringBuilder.toString();
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The bean is written with the shared helper. The protected constructor reads it back
			// with the matching readObject.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected SubscribeSymbolUpdate(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
