/*
 * Decompresses and compresses byte data with the zlib codec from java.util.zip. Each thread gets
 * its own Inflater, its own Deflater and its own 9,000,000-byte output buffer through ThreadLocal
 * subclasses, whose initialValue creates each object on that thread's first get. Both inflate
 * methods take the same path: fetch the thread's Inflater, reset it, feed it the input, and call
 * inflate in a loop until the stream is finished or a call makes no progress. They then set the
 * buffer's limit to the byte count and rewind it. Threads never share these objects, but on one
 * thread a later call overwrites the buffer that an earlier inflateToByteBuffer returned.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.utility
{
	/// <summary>
	/// Gives each thread its own buffer sized to StuffInflater's 9,000,000-byte output limit;
	/// inflateToByteBuffer writes through its backing array.
	/// </summary>
	[Modifiers(Modifiers.Super), Signature("Ljava/lang/ThreadLocal<Ljava/nio/ByteBuffer;>;")]
	[SourceFile("StuffInflater.java"), InnerClass(null, 0), EnclosingMethod("com.telnenix.utility.StuffInflater", null, null)]
	internal sealed class DecompressedByteBufferThreadLocal : java.lang.ThreadLocal
	{
		[LineNumberTable((ushort)30), MethodImpl(MethodImplOptions.NoInlining)]
		protected override object initialValue()
		{
			return ByteBufferHelper.allocate(9000000);
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			232,
			40
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal DecompressedByteBufferThreadLocal() : base()
		{
		}
	}

	[Modifiers(Modifiers.Super), Signature("Ljava/lang/ThreadLocal<Ljava/util/zip/Inflater;>;")]
	[SourceFile("StuffInflater.java"), InnerClass(null, 0), EnclosingMethod("com.telnenix.utility.StuffInflater", null, null)]
	internal sealed class InflaterThreadLocal : java.lang.ThreadLocal
	{
		[LineNumberTable((ushort)39), MethodImpl(MethodImplOptions.NoInlining)]
		protected override object initialValue()
		{
			// nowrap is false, so the input must carry the zlib header and checksum, which is what
			// the default-wrapped Deflater in StuffDeflater produces.
			return new java.util.zip.Inflater(false);
		}

		[LineNumberTable(new byte[]
		{
			159,
			176,
			232,
			31
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal InflaterThreadLocal() : base()
		{
		}
	}

	public class StuffInflater : java.lang.Object
	{
		/// <summary>
		/// Output capacity of the per-thread buffer; the literal 9000000 in
		/// DecompressedByteBufferThreadLocal and in inflateToByteBuffer's length argument must stay
		/// equal to this.
		/// </summary>
		private const int MAX_ORIGINAL_SIZE = 9000000;

		/// <summary>
		/// Output cap for inflateStringData; decompressed data longer than 2046 bytes comes back
		/// cut at that length.
		/// </summary>
		private const int FIELD_BUFFER_SIZE = 2046;

		/// <summary>
		/// Its buffer is handed back to callers of inflateToByteBuffer, so the contents are valid
		/// only until that thread inflates again.
		/// </summary>
		[Signature("Ljava/lang/ThreadLocal<Ljava/nio/ByteBuffer;>;")]
		private static java.lang.ThreadLocal decompressedByteBufferPerThread;

		/// <summary>
		/// Used by both inflate methods on the same thread; each call resets it first, so no call
		/// resumes an earlier stream.
		/// </summary>
		[Signature("Ljava/lang/ThreadLocal<Ljava/util/zip/Inflater;>;")]
		private static java.lang.ThreadLocal inflaterPerThread;

		[LineNumberTable(new byte[]
		{
			159,
			167,
			234,
			73,
			234,
			71
		})]
		static StuffInflater()
		{
			StuffInflater.decompressedByteBufferPerThread = new DecompressedByteBufferThreadLocal();
			StuffInflater.inflaterPerThread = new InflaterThreadLocal();
		}

		[LineNumberTable((ushort)20), MethodImpl(MethodImplOptions.NoInlining)]
		public StuffInflater() : base()
		{
		}

		/// <summary>
		/// Reads the input's remaining bytes straight from its backing array, starting at
		/// position(), and does not move the input's position, so the input must be array-backed.
		/// Returns the thread's shared buffer with position 0 and limit equal to the inflated size.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			2,
			103,
			103,
			135,
			112,
			113,
			103,
			195,
			106,
			104,
			130,
			117,
			103,
			132,
			226,
			58,
			255,
			2,
			73,
			98,
			130,
			167,
			105,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static java.nio.ByteBuffer inflateToByteBuffer(java.nio.ByteBuffer byteBufferInput)
		{
			byte[] array = byteBufferInput.array();
			int num = byteBufferInput.position();
			int num2 = byteBufferInput.remaining();
			java.nio.ByteBuffer byteBuffer = (java.nio.ByteBuffer)StuffInflater.decompressedByteBufferPerThread.get();
			java.util.zip.Inflater inflater = (java.util.zip.Inflater)StuffInflater.inflaterPerThread.get();
			// Clears state left by a previous stream, including one abandoned after an exception.
			inflater.reset();
			int num3 = 0;
			try
			{
				inflater.setInput(array, num, num2);
				byte[] array2 = byteBuffer.array();
				while (!inflater.finished())
				{
					// Each call writes after the bytes already produced, and the length is the
					// room left. Once 9,000,000 bytes are written that room is 0 and the call
					// returns 0.
					int num4 = inflater.inflate(array2, num3, 9000000 - num3);
					num3 += num4;
					// Zero output means the Inflater needs more input, needs a preset dictionary,
					// or the buffer is full; breaking here returns the bytes produced so far
					// instead of looping forever.
					bool flag = num4 == 0;
					if (flag)
					{
						break;
					}
				}
			}
			catch (java.util.zip.DataFormatException ex)
			{
				java.util.zip.DataFormatException ex2 = ByteCodeHelper.MapException<java.util.zip.DataFormatException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				java.util.zip.DataFormatException ex3 = ex2;
				java.util.zip.DataFormatException ex4 = ex3;
				// Corrupt compressed data surfaces as an unchecked IllegalArgumentException, with
				// the DataFormatException as its cause.
				throw new java.lang.IllegalArgumentException(ex4);
			}
			// Example: 1,500 inflated bytes give limit 1500 and position 0, so the caller reads
			// exactly those bytes; the rest of the array keeps whatever an earlier call left
			// there.
			byteBuffer.limit(num3);
			byteBuffer.rewind();
			return byteBuffer;
		}

		[LineNumberTable(new byte[]
		{
			41,
			107,
			112,
			102,
			194,
			103,
			103,
			130,
			113,
			101,
			132,
			226,
			58,
			255,
			1,
			73,
			98,
			130,
			167,
			104,
			103,
			103,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] inflateStringData(byte[] compressedData)
		{
			// A fresh 2046-byte buffer for each call, unlike inflateToByteBuffer, so the returned
			// array belongs to the caller.
			java.nio.ByteBuffer byteBuffer = ByteBufferHelper.allocate(2046);
			java.util.zip.Inflater inflater = (java.util.zip.Inflater)StuffInflater.inflaterPerThread.get();
			inflater.reset();
			int num = 0;
			try
			{
				inflater.setInput(compressedData);
				byte[] array = byteBuffer.array();
				while (!inflater.finished())
				{
					int num2 = inflater.inflate(array, num, 2046 - num);
					num += num2;
					bool flag = num2 == 0;
					if (flag)
					{
						break;
					}
				}
			}
			catch (java.util.zip.DataFormatException ex)
			{
				java.util.zip.DataFormatException ex2 = ByteCodeHelper.MapException<java.util.zip.DataFormatException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				java.util.zip.DataFormatException ex3 = ex2;
				java.util.zip.DataFormatException ex4 = ex3;
				throw new java.lang.IllegalArgumentException(ex4);
			}
			byteBuffer.limit(num);
			byteBuffer.rewind();
			// Copies only the inflated bytes into an exactly sized array. Empty input makes the
			// first inflate return 0, so the result is a zero-length array.
			byte[] array2 = new byte[num];
			byteBuffer.get(array2);
			return array2;
		}
	}

	[Modifiers(Modifiers.Super), Signature("Ljava/lang/ThreadLocal<Ljava/util/zip/Deflater;>;")]
	[SourceFile("StuffDeflater.java"), InnerClass(null, 0), EnclosingMethod("com.telnenix.utility.StuffDeflater", null, null)]
	internal sealed class DeflaterThreadLocal : java.lang.ThreadLocal
	{
		[LineNumberTable((ushort)21), MethodImpl(MethodImplOptions.NoInlining)]
		protected override object initialValue()
		{
			// Compression level 1, the fastest zlib setting, with the default zlib header that
			// StuffInflater's Inflater(false) expects.
			return new java.util.zip.Deflater(1);
		}

		[LineNumberTable(new byte[]
		{
			159,
			158,
			232,
			49
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal DeflaterThreadLocal() : base()
		{
		}
	}

	public class StuffDeflater : java.lang.Object
	{
		[Signature("Ljava/lang/ThreadLocal<Ljava/util/zip/Deflater;>;")]
		private static java.lang.ThreadLocal deflaterPerThread;

		[LineNumberTable(new byte[]
		{
			159,
			158,
			234,
			71
		})]
		static StuffDeflater()
		{
			StuffDeflater.deflaterPerThread = new DeflaterThreadLocal();
		}

		[LineNumberTable((ushort)14), MethodImpl(MethodImplOptions.NoInlining)]
		public StuffDeflater() : base()
		{
		}

		/// <summary>
		/// Compresses all of dataToCompress into compressedData from index 0 and returns the number
		/// of bytes written; the caller must read only that many bytes.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			169,
			112,
			134,
			103,
			98,
			134,
			130,
			109,
			100,
			99,
			226,
			59,
			232,
			72
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static int deflate(byte[] dataToCompress, byte[] compressedData)
		{
			java.util.zip.Deflater deflater = (java.util.zip.Deflater)StuffDeflater.deflaterPerThread.get();
			deflater.reset();
			deflater.setInput(dataToCompress);
			int num = 0;
			// Calling finish() before the loop marks the input as complete, so deflate flushes
			// everything and finished() can become true.
			deflater.finish();
			while (!deflater.finished())
			{
				int num2 = deflater.deflate(compressedData, num, compressedData.Length - num);
				num += num2;
				// If compressedData fills up, the room left is 0 and deflate returns 0, so the
				// loop stops. The returned count then covers only a cut-off stream.
				bool flag = num2 == 0;
				if (flag)
				{
					break;
				}
			}
			return num;
		}
	}
}
