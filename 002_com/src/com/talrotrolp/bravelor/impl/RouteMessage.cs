/*
 * Parses a route message from an input stream: a fixed header of three ints whose last field is
 * the entry count, followed by that many entries of four ints each. RouteReader reads the header
 * on construction, then walks the entries one per next() call into a single reused RouteEntry.
 * GetSourceId and GetSourcePort report the entry most recently read. The header's and entry's
 * other fields are stored but never returned.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("RouteMessage.java")]
	public class RouteMessage : java.lang.Object
	{
		[SourceFile("RouteMessage.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class RouteReader : java.lang.Object
		{
			private ByteBufferInputStream _rawMessage;

			private RouteMessage.RouteHeader _props;

			private RouteMessage.RouteEntry _items;

			/// <summary>
			/// Counts the entries consumed so far, so next() stops at the header's count even if
			/// the stream holds more data.
			/// </summary>
			private int _idx;

			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(new byte[] { 159, 169, 104, 107, 107, 103, 103, 115 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public RouteReader(ByteBufferInputStream rawMessage)
				: base()
			{
				this._props = new RouteMessage.RouteHeader();
				this._items = new RouteMessage.RouteEntry();
				this._rawMessage = rawMessage;
				this._idx = 0;
				// The header must be consumed here, before any next() call, so the stream is
				// positioned at the first entry.
				this._props.Read(this._rawMessage);
			}

			[LineNumberTable(new byte[] { 159, 179, 115, 130, 107, 113, 144, 97 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool next()
			{
				// With a count of zero, or once every entry is read, this returns false without
				// touching the stream.
				if (this._idx >= this._props.GetEntryCount())
				{
					return false;
				}
				try
				{
					// The one entry object is overwritten on each call, so values from an earlier
					// entry are not kept.
					this._items.reset();
					this._items.Read(this._rawMessage);
					this._idx++;
					return true;
				}
				catch (java.io.IOException)
				{
					// A read failure ends iteration the same way as running out of entries; _idx
					// is not advanced, and the caller cannot tell the two cases apart.
					return false;
				}
			}

			/// <summary>
			/// Before the first successful next(), this returns the reset default of 0.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)51)]
			public virtual int GetSourceId()
			{
				return this._items.SourceId();
			}

			[LineNumberTable((ushort)56)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual int GetSourcePort()
			{
				return this._items.SourcePort();
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile("RouteMessage.java")]
		public sealed class RouteHeader : java.lang.Object
		{
			private int _broadcastAddress;

			private int _guid;

			private int _numItems;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 99, 104, 104 })]
			public RouteHeader()
				: base()
			{
				this.reset();
			}

			[LineNumberTable(new byte[] { 117, 108, 108, 108 })]
			[Throws(new string[] { "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Read(ByteBufferInputStream rawMessage)
			{
				// The three fields are read in a fixed order, and this order defines the header
				// layout on the stream.
				this._broadcastAddress = rawMessage.readInt();
				this._guid = rawMessage.readInt();
				this._numItems = rawMessage.readInt();
			}

			public int GetEntryCount()
			{
				return this._numItems;
			}

			public void reset()
			{
				// Defaults that hold until Read overwrites them; a fresh header reports zero
				// entries.
				this._broadcastAddress = 2130706433;
				this._guid = 1;
				this._numItems = 0;
			}
		}

		[SourceFile("RouteMessage.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class RouteEntry : java.lang.Object
		{
			private int _sourceId;

			private int _sourcePort;

			private int _address;

			private int _reserved;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 33, 104, 104 })]
			public RouteEntry()
				: base()
			{
				this.reset();
			}

			[LineNumberTable(new byte[] { 50, 108, 108, 108, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.io.IOException" })]
			public virtual void Read(ByteBufferInputStream rawMessage)
			{
				// Each entry takes exactly four ints in this order, including the reserved field,
				// so the stream stays aligned for the next entry.
				this._sourceId = rawMessage.readInt();
				this._sourcePort = rawMessage.readInt();
				this._address = rawMessage.readInt();
				this._reserved = rawMessage.readInt();
			}

			public virtual int SourcePort()
			{
				return this._sourcePort;
			}

			public virtual int SourceId()
			{
				return this._sourceId;
			}

			public virtual void reset()
			{
				// next() calls reset before Read. If Read fails partway, the fields it did not
				// reach keep these defaults.
				this._sourceId = 0;
				this._sourcePort = 0;
				this._address = 2130706433;
				this._reserved = 1;
			}
		}
	}
}
