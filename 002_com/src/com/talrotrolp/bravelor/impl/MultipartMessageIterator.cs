/*
 * Walks a sequence of parts, each with a 40-byte header followed by its bytes, and exposes the
 * current part's content type and a buffer over its bytes. The constructor already loads the first
 * part, so callers read the current part before calling MoveNext, and each MoveNext loads the next
 * one. Once a read fails, a part is too long or the declared total is reached, valid stays false
 * for good.
 */
namespace com.talrotrolp.bravelor.impl
{
	[global::IKVM.Attributes.SourceFile("MultipartMsgIterator.java")]
	public class MultipartMessageIterator : global::java.lang.Object
	{
		private global::com.talrotrolp.bravelor.impl.ByteBufferInputStream input;
		private int contentType;
		private int partLength;
		private int headerWord;
		private global::java.nio.ByteBuffer partBuffer;
		private bool valid;
		private int totalLength;
		private int bytesConsumed;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 22, 170, 110, 178, 113, 113, 113, 143, 143, 147, 118, 146, 115, 149, 212, 2, 97, 167 })]
		private bool gv()
		{
			if (!this.valid)
			{
				return false;
			}
			try
			{
				// Stops at the declared total; e.g. with totalLength 100 and a 20-byte part, the
				// first part ends at 60, so a second header is still read.
				if (bytesConsumed >= totalLength)
				{
					this.valid = false;
					return false;
				}
				partLength = this.input.readInt();
				headerWord = this.input.readInt();
				contentType = this.input.readInt();
				// The header is 40 bytes: three 4-byte ints plus 28 skipped bytes, and
				// bytesConsumed counts it as one block.
				this.input.skip(28L);
				bytesConsumed += 40;
				if (this.input.available() >= partLength)
				{
					// slice() starts at the stream buffer's current position and limit() trims it
					// to this part, so callers see only its bytes; skip then moves the stream past
					// them.
					partBuffer = this.input.GetByteBuffer().slice();
					partBuffer.limit(partLength);
					this.input.skip((long)partLength);
					bytesConsumed += partLength;
				}
				else
				{
					// At this point contentType already holds the new header's value, while
					// partBuffer still refers to the previous part.
					this.valid = false;
				}
			}
			catch (global::java.io.IOException)
			{
				this.valid = false;
			}
			return this.valid;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 104, 103, 103, 103, 135, 103 })]
		public MultipartMessageIterator(global::com.talrotrolp.bravelor.impl.ByteBufferInputStream t, int i) : base()
		{
			this.valid = true;
			this.input = t;
			totalLength = i;
			bytesConsumed = 0;
			gv();
		}
		public virtual bool isValid()
		{
			return this.valid;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 138 })]
		public virtual bool MoveNext()
		{
			if (!this.valid)
			{
				return false;
			}
			return gv();
		}
		public virtual int GetContentType()
		{
			return contentType;
		}
		public virtual global::java.nio.ByteBuffer GetPartBuffer()
		{
			return partBuffer;
		}
	}
}
