/*
 * Carries a price update for one symbol: the symbol plus a nested PriceInfo holding open, last,
 * high, low, previous close and total volume as ints. Both constructors are internal, so instances
 * come from inside this assembly, and the price info is attached afterwards through setPriceInfo.
 * PriceInfo writes its values into a ByteBuffer as tagged entries of three ints each, and
 * getSerializeSize gives the byte count that serialize writes, so a caller can size the buffer
 * first. The request is sent as a REQUEST with message id 1506 and broker key 14.
 */
using System;
using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;
using java.nio;
using IKVM.Attributes;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
using NConstructor = IKVM.Attributes.Modifiers;

namespace com.telnenix.beans.price
{
	[Serializable]
	public class UpdateTaggedPriceInfoRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		private Symbol symbol;

		private PriceInfo priceInfo;

		[LineNumberTable(new byte[]
		{
			159,
			160,
			136
		})]
		internal UpdateTaggedPriceInfoRequest()
			: base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			164,
			136,
			103
		})]
		internal UpdateTaggedPriceInfoRequest(Symbol symbol)
			: this()
		{
			// The constructor chain leaves priceInfo null; the caller has to set it before the
			// prices can be serialized.
			this.symbol = symbol;
		}

		public virtual Symbol getSymbol()
		{
			return symbol;
		}

		public virtual void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;
		}

		public virtual PriceInfo getPriceInfo()
		{
			return priceInfo;
		}

		public virtual void setPriceInfo(PriceInfo priceInfo)
		{
			this.priceInfo = priceInfo;
		}

		public virtual int getMessageId()
		{
			return 1506;
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		protected UpdateTaggedPriceInfoRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[InnerClass(null, Modifiers.Public)]
		[SourceFile("UpdateTaggedPriceInfoRequest.java")]
		public class PriceInfo : java.lang.Object
		{
			/// <summary>
			/// The owning request passed to the constructor; the serialization methods read no data
			/// from it.
			/// </summary>
			[Modifiers(NConstructor.Final | NConstructor.Synthetic)]
			internal UpdateTaggedPriceInfoRequest outer;

			/// <summary>
			/// Bytes taken by one tagged entry: three 4-byte ints.
			/// </summary>
			private const int IntFieldSize = 12;

			private int open;

			private int last;

			private int high;

			private int low;

			private int pClose;

			private int totalVol;

			[LineNumberTable(new byte[]
			{
				105,
				104,
				104,
				104
			})]
			private void putInt(ByteBuffer buffer, int ordinal, int value)
			{
				// Each entry is written as tag, length (always 4), value; for example
				// putInt(buffer, 70, 1234) writes the ints 70, 4, 1234, moving the position 12
				// bytes. ByteBuffer.putInt follows the buffer's byte order and throws
				// BufferOverflowException when fewer than 4 bytes remain.
				buffer.putInt(ordinal);
				buffer.putInt(4);
				buffer.putInt(value);
			}

			[LineNumberTable(new byte[]
			{
				10,
				39,
				136
			})]
			internal PriceInfo(UpdateTaggedPriceInfoRequest outer)
				: base()
			{
				this.outer = outer;
			}

			[LineNumberTable(new byte[]
			{
				14,
				39,
				136,
				103,
				103,
				104,
				104,
				104,
				104
			})]
			internal PriceInfo(UpdateTaggedPriceInfoRequest outer, int open, int last, int high, int low, int pClose, int totalVol)
				: base()
			{
				this.outer = outer;
				this.open = open;
				this.last = last;
				this.high = high;
				this.low = low;
				this.pClose = pClose;
				this.totalVol = totalVol;
			}

			[LineNumberTable(new byte[]
			{
				25,
				111,
				111,
				111,
				111,
				113
			})]
			public virtual void serialize(ByteBuffer buffer)
			{
				// Writes five entries in a fixed order (high, last, low, open, previous close),
				// each under its own tag, and totalVol is not among them; the reader's order has
				// to match this one.
				putInt(buffer, 70, high);
				putInt(buffer, 73, last);
				putInt(buffer, 71, low);
				putInt(buffer, 72, open);
				putInt(buffer, 76, pClose);
			}

			public virtual int getSerializeSize()
			{
				int size;

				// Adds 12 once for each entry that serialize writes, giving 5 × 12 = 60; any entry
				// added to serialize or removed from it has to be counted here as well, or a
				// buffer sized from this value will be too small or too large.
				size = 0;
				size += 12;
				size += 12;
				size += 12;
				size += 12;
				size += 12;
				return size;
			}

			public virtual int getOpen()
			{
				return open;
			}

			public virtual void setOpen(int open)
			{
				this.open = open;
			}

			public virtual int getLast()
			{
				return last;
			}

			public virtual void setLast(int last)
			{
				this.last = last;
			}

			public virtual int getHigh()
			{
				return high;
			}

			public virtual void setHigh(int high)
			{
				this.high = high;
			}

			public virtual int getLow()
			{
				return low;
			}

			public virtual void setLow(int low)
			{
				this.low = low;
			}

			public virtual int getPClose()
			{
				return pClose;
			}

			public virtual void setPClose(int pClose)
			{
				this.pClose = pClose;
			}

			public virtual int getTotalVol()
			{
				return totalVol;
			}

			public virtual void setTotalVol(int totalVol)
			{
				this.totalVol = totalVol;
			}
		}
	}
}
