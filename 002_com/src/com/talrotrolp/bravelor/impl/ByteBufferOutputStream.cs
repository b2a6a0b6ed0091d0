/*
 * Collects written bytes in a chain of heap ByteBuffers instead of one growing array, serving as
 * both an OutputStream and a DataOutput. Each write first checks that the stream is still open. It
 * then puts into the current buffer, moving to the next buffer or allocating one when room runs
 * out. bytesWritten sums the bytes held by the buffers before the current one, so size() needs no
 * walk. ReserveSpace and WriteIntAtMarker let a caller leave room for header ints and fill them in
 * after the body, with WriteMarker holding that state. TakeBuffers hands the filled buffers out
 * and closes the stream, while clear() rewinds it for reuse.
 */
namespace com.talrotrolp.bravelor.impl
{
	using global::com.talrotrolp.bravelor;
	using global::ikvm.runtime;
	using global::java.io;
	using global::java.lang;
	using global::java.nio;
	using global::java.util;

	[global::IKVM.Attributes.SourceFile("ByteBufferOutputStream.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.DataOutput" })]
	public partial class ByteBufferOutputStream : OutputStream, DataOutput
	{
		[global::IKVM.Attributes.SourceFile("ByteBufferOutputStream.java")]
		internal sealed partial class WriteMarker : Object
		{
			/// <summary>
			/// True between ReserveSpace and ClearMarker; WriteIntAtMarker throws while it is
			/// false.
			/// </summary>
			private bool valid;
			/// <summary>
			/// Index into the owner's buffers of the buffer that holds the reserved area.
			/// </summary>
			private int bufIdx;
			/// <summary>
			/// Start of the reserved area in that buffer; it stays fixed while ints are written.
			/// </summary>
			private int pos;
			/// <summary>
			/// Despite its name, this is the write cursor inside the reserved area: ReserveSpace
			/// starts it at pos and each WriteIntAtMarker moves it on by 4.
			/// </summary>
			private int bytesWritten;
			/// <summary>
			/// Length of the reserved area in bytes.
			/// </summary>
			private int add2Pos;
			internal ByteBufferOutputStream owner;
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				168,
				111,
				103,
				103,
				103,
				103
			})]
			internal WriteMarker(ByteBufferOutputStream owner)
			{
				// Starts unset with bufIdx -1; ReserveSpace fills every field before the marker is
				// read.
				this.owner = owner;
				this.valid = false;
				this.bufIdx = -1;
				this.pos = 0;
				this.bytesWritten = 0;
				this.add2Pos = 0;
			}
			/// <summary>
			/// True while endPosition lies inside the reserved area; with pos 100 and 8 reserved,
			/// an end of 108 fits but 112 does not.
			/// </summary>
			public bool CanFit(int endPosition)
			{
				return this.pos + this.add2Pos >= endPosition;
			}
			// Readers of the marker for ByteBufferOutputStream, next to its setters below.
			internal static bool IsMarkerSet(WriteMarker marker)
			{
				return marker.valid;
			}

			internal static int GetMarkerBuffer(WriteMarker marker)
			{
				return marker.bufIdx;
			}

			internal static int GetMarkerPosition(WriteMarker marker)
			{
				return marker.pos;
			}

			internal static int GetMarkerWritten(WriteMarker marker)
			{
				return marker.bytesWritten;
			}

			/// <summary>
			/// Each setter returns the value it stored, as an assignment expression would.
			/// </summary>
			[IKVM.Attributes.LineNumberTable((ushort)26)]
			internal static int SetMarkerBuffer(WriteMarker marker, int value)
			{
				marker.bufIdx = value;
				return value;
			}
			[IKVM.Attributes.LineNumberTable((ushort)26)]
			internal static int SetMarkerPosition(WriteMarker marker, int value)
			{
				marker.pos = value;
				return value;
			}
			[IKVM.Attributes.LineNumberTable((ushort)26)]
			internal static int SetMarkerWritten(WriteMarker marker, int value)
			{
				marker.bytesWritten = value;
				return value;
			}
			[IKVM.Attributes.LineNumberTable((ushort)26)]
			internal static int SetMarkerReserved(WriteMarker marker, int value)
			{
				marker.add2Pos = value;
				return value;
			}
			[IKVM.Attributes.LineNumberTable((ushort)26)]
			internal static bool SetMarkerSet(WriteMarker marker, bool value)
			{
				marker.valid = value;
				return value;
			}
			/// <summary>
			/// Advances the cursor and returns its new value.
			/// </summary>
			[IKVM.Attributes.LineNumberTable((ushort)26)]
			internal static int AddMarkerWritten(WriteMarker marker, int value)
			{
				int result = marker.bytesWritten + value;
				marker.bytesWritten = result;
				return result;
			}
		}

		// Buffers in write order; entries after bufIdx are spares that clear() keeps and later
		// writes reuse before allocating.
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Ljava/nio/ByteBuffer;>;")]
		private ArrayList buffers;
		// The buffer at bufIdx while the stream is open; null after TakeBuffers.
		private ByteBuffer buffer;
		private int bufIdx;
		// Size of buffers made by expand, and the lower bound for createNewBuffer.
		private int minBufferSize;
		// Bytes in buffers before the current one; size() adds the current buffer's position.
		private int bytesWritten;
		// Set false by TakeBuffers, after which the write methods throw "Stream closed".
		private bool isValid;
		private ByteBufferOutputStream.WriteMarker marker;
		// Set in the static constructor; the sized constructor checks its argument only when
		// assertions are enabled.
		internal static bool assertionsDisabled;
		public static void EnsureInitialized()
		{
		}
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			92,
			104,
			144,
			110,
			134,
			110
		})]
		public virtual void writeShort(int i)
		{
			if (!this.isValid)
			{
				string text = "Stream closed";
				throw new IOException(text);
			}
			// Room is checked once: with fewer than 2 bytes left, the tail of the current buffer
			// is left unused and the whole value goes into the next buffer.
			if (this.buffer.remaining() < 2)
			{
				this.expand();
			}
			// Buffers from ByteBuffer.allocate use big-endian order by default, so the high byte
			// comes first as DataOutput expects.
			this.buffer.putShort((short)i);
		}
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			45,
			108
		})]
		public virtual void writeBytes(byte[] barr)
		{
			this.Write(barr, 0, barr.Length);
		}
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			70,
			104,
			144,
			110,
			134,
			109
		})]
		public virtual void writeInt(int i)
		{
			if (!this.isValid)
			{
				string text = "Stream closed";
				throw new IOException(text);
			}
			if (this.buffer.remaining() < 4)
			{
				this.expand();
			}
			this.buffer.putInt(i);
		}
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			51,
			104,
			144,
			107,
			129,
			130,
			146,
			111,
			100,
			133,
			100,
			166,
			98
		})]
		public virtual void Write(byte[] barr, int off, int len)
		{
			if (!this.isValid)
			{
				string text = "Stream closed";
				throw new IOException(text);
			}
			// A call with len <= 0, or one that asks for more bytes than the array holds after
			// off, writes nothing and throws nothing.
			if (len > 0 && len <= barr.Length - off)
			{
				int num = len;
				while (true)
				{
					// Fills what fits and carries the rest on; with 96 bytes left and len 300, it
					// copies 96, expands, then copies 204.
					int num2 = Math.min(num, this.buffer.remaining());
					this.buffer.put(barr, off, num2);
					num -= num2;
					off += num2;
					if (num <= 0)
					{
						break;
					}
					// Expands only while bytes remain, so a write that exactly fills a buffer
					// leaves the switch to the next write.
					this.expand();
				}
			}
		}
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			81,
			104,
			144,
			110,
			134,
			109
		})]
		public virtual void writeLong(long l)
		{
			if (!this.isValid)
			{
				string text = "Stream closed";
				throw new IOException(text);
			}
			if (this.buffer.remaining() < 8)
			{
				this.expand();
			}
			this.buffer.putLong(l);
		}
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			34,
			104,
			144,
			110,
			134,
			110
		})]
		public virtual void writeByte(int i)
		{
			if (!this.isValid)
			{
				string text = "Stream closed";
				throw new IOException(text);
			}
			if (this.buffer.remaining() < 1)
			{
				this.expand();
			}
			this.buffer.put((byte)i);
		}
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			191,
			232,
			32,
			231,
			97,
			118,
			105
		})]
		public ByteBufferOutputStream(int bufferSize)
		{
			this.bufIdx = 0;
			if (!assertionsDisabled && bufferSize <= 0)
			{
				throw new AssertionError();
			}
			this.init(bufferSize);
		}
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			134,
			104,
			129,
			107,
			55,
			166,
			103,
			119,
			103,
			104
		})]
		public virtual void clear()
		{
			if (this.isValid)
			{
				// Only buffers up to bufIdx have been written since the last clear; all of them
				// stay in the list as spares.
				for (int i = 0; i <= this.bufIdx; i++)
				{
					((ByteBuffer)this.buffers.get(i)).clear();
				}
				this.bytesWritten = 0;
				this.buffer = (ByteBuffer)this.buffers.get(0);
				this.bufIdx = 0;
				// A marker would point into the wiped contents, so it is dropped.
				this.ClearMarker();
			}
		}
		[IKVM.Attributes.LineNumberTable((ushort)357)]
		public virtual int size()
		{
			// Two buffers, the first holding 4090 bytes and the current one at position 10, give
			// 4100; a closed stream reports 0.
			return (!this.isValid) ? 0 : (this.bytesWritten + this.buffer.position());
		}
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			112,
			104,
			144,
			110,
			134,
			110
		})]
		public virtual void writeDouble(double d)
		{
			if (!this.isValid)
			{
				string text = "Stream closed";
				throw new IOException(text);
			}
			if (this.buffer.remaining() < 8)
			{
				this.expand();
			}
			this.buffer.putDouble(d);
		}
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			123,
			104,
			144,
			110,
			134,
			110
		})]
		public virtual void writeFloat(float f)
		{
			if (!this.isValid)
			{
				string text = "Stream closed";
				throw new IOException(text);
			}
			if (this.buffer.remaining() < 4)
			{
				this.expand();
			}
			this.buffer.putFloat(f);
		}
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			85,
			112,
			144,
			112,
			114,
			19,
			198
		})]
		public virtual void WriteStream(ByteBufferOutputStream bo)
		{
			if (!this.isValid || !bo.isValid)
			{
				string text = "Stream closed";
				throw new IOException(text);
			}
			// Copies each of bo's buffers from 0 to its position, so their unused tails are
			// skipped and bo itself is left unchanged. Spares with position 0 write nothing.
			for (int i = 0; i < bo.buffers.size(); i++)
			{
				ByteBuffer byteBuffer = (ByteBuffer)bo.buffers.get(i);
				this.Write(byteBuffer.array(), 0, byteBuffer.position());
			}
		}
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			186,
			232,
			37,
			231,
			92,
			109
		})]
		public ByteBufferOutputStream()
		{
			// The default constructor uses 4096-byte buffers.
			this.bufIdx = 0;
			this.init(4096);
		}
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			170,
			104,
			144,
			110,
			135,
			114,
			119,
			119,
			109,
			109
		})]
		public virtual void ReserveSpace(int length)
		{
			if (!this.isValid)
			{
				string text = "Stream closed";
				throw new IOException(text);
			}
			// Unlike expand, this switch needs one buffer with length free bytes, so the reserved
			// area is never split.
			if (this.buffer.remaining() < length)
			{
				this.createNewBufferAtLeast(length);
			}
			// The position is recorded but not advanced. The caller must still write the reserved
			// bytes before WriteIntAtMarker can overwrite them. A second call replaces the earlier
			// marker.
			WriteMarker.SetMarkerBuffer(this.marker, this.bufIdx);
			WriteMarker.SetMarkerPosition(this.marker, this.buffer.position());
			// The cursor starts at the beginning of the reserved area.
			WriteMarker.SetMarkerWritten(this.marker, WriteMarker.GetMarkerPosition(this.marker));
			WriteMarker.SetMarkerReserved(this.marker, length);
			WriteMarker.SetMarkerSet(this.marker, true);
		}
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			206,
			109,
			144,
			104,
			176,
			124,
			135,
			110,
			146,
			144,
			114,
			104,
			109,
			104
		})]
		public virtual void WriteIntAtMarker(int header)
		{
			if (!WriteMarker.IsMarkerSet(this.marker))
			{
				string text = "Stream does not have a marker set";
				throw new IOException(text);
			}
			if (!this.isValid)
			{
				string text2 = "Stream closed";
				throw new IOException(text2);
			}
			// Uses the marker's buffer even if writing has since moved on to later buffers.
			ByteBuffer byteBuffer = (ByteBuffer)this.buffers.get(WriteMarker.GetMarkerBuffer(this.marker));
			int num = byteBuffer.position();
			int num2 = WriteMarker.GetMarkerWritten(this.marker) + 4;
			// Fails if the four bytes were not written yet or run past the area. After
			// ReserveSpace(8) at position 100 and 12 body bytes, calls write 100–103, then
			// 104–107, and a third throws because it needs 112.
			if (num2 > num || !this.marker.CanFit(num2))
			{
				string text3 = "Cannot write at specified marker position";
				throw new IOException(text3);
			}
			// The position is moved only for this put and restored afterwards, so later writes
			// carry on after the body.
			byteBuffer.position(WriteMarker.GetMarkerWritten(this.marker));
			byteBuffer.putInt(header);
			WriteMarker.AddMarkerWritten(this.marker, 4);
			byteBuffer.position(num);
		}
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			108,
			135,
			142,
			107,
			116,
			9,
			198,
			103,
			107,
			103,
			134,
			135
		})]
		public virtual ByteBuffer[] TakeBuffers()
		{
			this.bytesWritten = 0;
			// Spares after bufIdx are not returned.
			ByteBuffer[] array = new ByteBuffer[this.bufIdx + 1];
			for (int i = 0; i <= this.bufIdx; i++)
			{
				array[i] = (ByteBuffer)this.buffers.get(i);
				// Flipping sets the limit to the written position and rewinds to 0, so each buffer
				// exposes just its bytes and hides any unused tail.
				array[i].flip();
			}
			this.buffer = null;
			this.buffers.clear();
			this.bufIdx = 0;
			this.ClearMarker();
			// The stream is now closed and the buffers belong to the caller; writes throw and
			// size() returns 0.
			this.isValid = false;
			return array;
		}
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			233,
			109
		})]
		public virtual void ClearMarker()
		{
			WriteMarker.SetMarkerSet(this.marker, false);
		}
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			250,
			149,
			105,
			225,
			69,
			119,
			121,
			120,
			103,
			124,
			225,
			59,
			230,
			74,
			105
		})]
		private void createNewBufferAtLeast(int length)
		{
			// With no spares after the current buffer, a new one is allocated at once; otherwise
			// the first spare with enough room is taken.
			if (this.bufIdx == this.buffers.size() - 1)
			{
				this.createNewBuffer(length);
			}
			else
			{
				for (int i = this.bufIdx + 1; i < this.buffers.size(); i++)
				{
					if (((ByteBuffer)this.buffers.get(i)).remaining() >= length)
					{
						// The current buffer's bytes are counted before the switch so size() stays
						// right; skipped spares are empty and stay behind it.
						this.bytesWritten += this.buffer.position();
						this.bufIdx = i;
						this.buffer = (ByteBuffer)this.buffers.get(this.bufIdx);
						return;
					}
				}
				// No spare is big enough, so a new buffer goes right after the current one.
				this.createNewBuffer(length);
			}
		}
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			36,
			120,
			147,
			108,
			114,
			110
		})]
		private void createNewBuffer(int length)
		{
			// Counts the current buffer's bytes before it is replaced; any room left in it is not
			// used by later writes.
			this.bytesWritten += this.buffer.position();
			// Takes the larger of length and minBufferSize: with a minimum of 4096, length 10000
			// gives 10000 and length 100 gives 4096.
			int num = (length <= this.minBufferSize) ? this.minBufferSize : length;
			this.buffer = ByteBuffer.allocate(num);
			// Inserted at bufIdx + 1 rather than appended, so any spares stay after the new
			// current buffer.
			this.buffers.add(this.bufIdx + 1, this.buffer);
			this.bufIdx++;
		}
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			18,
			117,
			120,
			191,
			12,
			136
		})]
		private void expand()
		{
			// Reuses the next spare if one exists, else allocates a minBufferSize buffer.
			if (this.bufIdx >= this.buffers.size() - 1)
			{
				this.createNewBuffer(this.minBufferSize);
			}
			else
			{
				this.bytesWritten += this.buffer.position();
				this.bufIdx++;
				this.buffer = (ByteBuffer)this.buffers.get(this.bufIdx);
			}
		}
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			29,
			110
		})]
		private void createNewBuffer()
		{
			this.createNewBuffer(this.minBufferSize);
		}
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			6,
			107,
			103,
			108,
			114,
			103,
			103,
			103,
			109
		})]
		private void init(int bufferSize)
		{
			// Shared by both constructors; the stream starts open with one buffer and an unset
			// marker.
			this.buffers = new ArrayList();
			this.minBufferSize = bufferSize;
			this.buffer = ByteBuffer.allocate(bufferSize);
			this.buffers.add(this.buffer);
			this.bufIdx = 0;
			this.isValid = true;
			this.bytesWritten = 0;
			this.marker = new ByteBufferOutputStream.WriteMarker(this);
		}
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			18,
			104,
			144,
			110,
			134,
			110
		})]
		public override void write(int i)
		{
			if (!this.isValid)
			{
				string text = "Stream closed";
				throw new IOException(text);
			}
			if (this.buffer.remaining() < 1)
			{
				this.expand();
			}
			// Only the low 8 bits of i are written.
			this.buffer.put((byte)i);
		}
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			96,
			104,
			144,
			110,
			134,
			110
		})]
		public virtual void writeChar(int i)
		{
			if (!this.isValid)
			{
				string text = "Stream closed";
				throw new IOException(text);
			}
			if (this.buffer.remaining() < 2)
			{
				this.expand();
			}
			// Only the low 16 bits of i are written.
			this.buffer.putChar((char)i);
		}
		[IKVM.Attributes.LineNumberTable((ushort)11)]
		static ByteBufferOutputStream()
		{
			assertionsDisabled = !global::ikvm.@internal.ClassLiteral<ByteBufferOutputStream>.Value.desiredAssertionStatus();
		}

		// Explicit DataOutput members forward to the public write overloads.
		[IKVM.Attributes.HideFromJava]
		void DataOutput.write(byte[] t)
		{
			this.write(t);
		}
		[IKVM.Attributes.HideFromJava]
		void DataOutput.write(byte[] t, int u, int v)
		{
			this.write(t, u, v);
		}
	}
}
