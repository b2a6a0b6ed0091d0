/*
 * Holds two long values, a received volume and a sum named receivedPriceSizeSum, each with a
 * getter and a setter. It implements no message interface and has no broker key or id, so it is
 * not itself a message. Serialization goes through the ikvm Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.telnenix.beans.refresh
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class RefreshVWAPCalc : object, java.io.Serializable.__Interface, ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// Defaults to 0. No method here divides by it, so a caller that forms a ratio has to check
		// for 0 itself.
		private long receivedVol;
		
		// Only stored and returned here; nothing in this class combines it with receivedVol.
		private long receivedPriceSizeSum;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(5)]
		public RefreshVWAPCalc() : base()
		{
		}
		
		public virtual void setReceivedVol(long receivedVol)
		{
			this.receivedVol = receivedVol;
		}
		
		public virtual void setReceivedPriceSizeSum(long receivedPriceSizeSum)
		{
			this.receivedPriceSizeSum = receivedPriceSizeSum;
		}
		
		public virtual long getReceivedPriceSizeSum()
		{
			return this.receivedPriceSizeSum;
		}
		
		public virtual long getReceivedVol()
		{
			return this.receivedVol;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(RefreshVWAPCalc value)
		{
			return java.io.Serializable.Cast(value);
		}

		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RefreshVWAPCalc(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
