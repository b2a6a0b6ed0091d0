/*
 * Carries one depth-of-book update for a symbol: a DepthOfBook snapshot, a DepthOfBookAmendment,
 * or both, together with the Symbol they belong to. Callers fill the fields through the setters
 * and read them back through the getters. The FrameworkBean methods report a fixed message id of
 * 25, a broker key of 24 and message type UPDATE. Serialization in both directions hands the whole
 * instance to the shared Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans;
using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;

namespace com.telnenix.beans.dob
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class DobUpdate : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public virtual com.telnenix.beans.@field.objects.Symbol getSymbol()
		{
			return symbol;
		}

		public virtual DepthOfBook getDob()
		{
            return dob;
		}

		public virtual DepthOfBookAmendment getAmendment()
		{
			return amendment;
		}

		
		[LineNumberTable(16)]
		public DobUpdate()
		{
		}

		// This is fixed for every instance. ParsDepthOfBook returns the same 25 and 24, so these
		// two values alone do not tell the two types apart.
		public virtual int getMessageId()
		{
			return 25;
		}

		public virtual int getBrokerKey()
		{
			return 24;
		}

		
		[LineNumberTable(34)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.UPDATE;
		}

		public virtual void setAmendment(DepthOfBookAmendment amendment)
		{
			this.amendment = amendment;
		}

		public virtual void setDob(DepthOfBook dob)
		{
			this.dob = dob;
		}

		public virtual void setSymbol(com.telnenix.beans.@field.objects.Symbol symbol)
		{
			this.symbol = symbol;
		}

		
		[LineNumberTable(new byte[]
		{
			13, 98, 104, 103, 114, 107, 146, 107,
			146
		})]
		public override bool equals(object obj)
		{
			// Equality needs another DobUpdate with an equal symbol. The dob and amendment fields
			// are compared only when this instance's own field is non-null, so a null dob here
			// matches any dob on the other side.
			bool result = false;
			if (obj is DobUpdate)
			{
				DobUpdate dobUpdate = (DobUpdate)obj;
				result = symbol.equals(dobUpdate.getSymbol());
				if (result && dob != null)
				{
					result = dob.equals(dobUpdate.getDob());
				}
				if (result && amendment != null)
				{
					result = amendment.equals(dobUpdate.getAmendment());
				}
			}
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
{
			Serialization.writeObject(this, info);
		}

		// The explicit interface method forwards to the protected virtual one, so a subclass can
		// override how data is written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected DobUpdate(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		public const long serialVersionUID = 1L;

		private DepthOfBook dob;

		private DepthOfBookAmendment amendment;

		private com.telnenix.beans.@field.objects.Symbol symbol;
	}
}
