/*
 * Plain data holder for one tick: a short fid and int time, size, price and center, each with a
 * getter and setter. It implements only java.io.Serializable and not FrameworkBean, so it has no
 * message id, broker key or message type, unlike the request beans. All fields start at 0 and the
 * setters store values unchecked. Serialization writes and restores these five fields through
 * ISerializable.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.beans.history
{
	/// <summary>
	/// Only Serializable is listed as implemented here, so this type is not usable as a
	/// FrameworkBean message.
	/// </summary>
	[global:: IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global:: System.Serializable]
	public class HistoryTick : global:: java.lang.Object, global:: java.io.Serializable.__Interface, global:: System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		private short fid;

		private int time;

		private int size;

		private int price;

		private int center;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)13)]
		public HistoryTick()
		{
		}

		public virtual int getCenter()
		{
			return center;
		}

		public virtual void setCenter(int center)
		{
			this.center = center;
		}

		public virtual short getFid()
		{
			return fid;
		}

		// Widening to int and narrowing back to short leaves the value unchanged, for example -5
		// stays -5, so this simply stores fid.
		public virtual void setFid(short fid)
		{
			int num = (int)fid;
			this.fid = (short)num;
		}

		public virtual int getPrice()
		{
			return this.price;
		}

		public virtual void setPrice(int price)
		{
			this.price = price;
		}

		public virtual int getSize()
		{
			return size;
		}

		public virtual void setSize(int size)
		{
			this.size = size;
		}

		public virtual int getTime()
		{
			return time;
		}

		public virtual void setTime(int time)
		{
			this.time = time;
		}

		// Lets a tick be passed where java.io.Serializable is expected by wrapping the same
		// reference.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(HistoryTick value)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = value;
			return result;
		}
		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		// Restores all five fields from info, bypassing the setters.
		[global::IKVM.Attributes.HideFromJava]
		protected HistoryTick(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
